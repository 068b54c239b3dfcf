namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelFileComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaModelFileComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _modelFileName.
		/// </summary>
		private string _modelFileName;

		/// <summary>
		/// Field _saveFileName.
		/// </summary>
		private string _saveFileName;

		/// <summary>
		/// Field _toModelFileName.
		/// </summary>
		private string _toModelFileName;

		public DaModelFileComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'modelFileName'.
		/// </summary>
		public virtual string getModelFileName()
		{
			return this._modelFileName;
		}

		/// <summary>
		/// Returns the value of field 'saveFileName'.
		/// </summary>
		public virtual string getSaveFileName()
		{
			return this._saveFileName;
		}

		/// <summary>
		/// Returns the value of field 'toModelFileName'.
		/// </summary>
		public virtual string getToModelFileName()
		{
			return this._toModelFileName;
		}

		/// <summary>
		/// Sets the value of field 'modelFileName'.
		/// </summary>
		public virtual void setModelFileName(string modelFileName)
		{
			this._modelFileName = modelFileName;
		}

		/// <summary>
		/// Sets the value of field 'saveFileName'.
		/// </summary>
		public virtual void setSaveFileName(string saveFileName)
		{
			this._saveFileName = saveFileName;
		}

		/// <summary>
		/// Sets the value of field 'toModelFileName'.
		/// </summary>
		public virtual void setToModelFileName(string toModelFileName)
		{
			this._toModelFileName = toModelFileName;
		}
	}
}
