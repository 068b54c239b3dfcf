namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaExecutivePropertiesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaExecutivePropertiesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _modelDirectory.
		/// </summary>
		private string _modelDirectory;

		/// <summary>
		/// Field _uaToolsConfigFile.
		/// </summary>
		private string _uaToolsConfigFile;

		public UaExecutivePropertiesComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'modelDirectory'.
		/// </summary>
		public virtual string getModelDirectory()
		{
			return this._modelDirectory;
		}

		/// <summary>
		/// Returns the value of field 'uaToolsConfigFile'.
		/// </summary>
		public virtual string getUaToolsConfigFile()
		{
			return this._uaToolsConfigFile;
		}

		/// <summary>
		/// Sets the value of field 'modelDirectory'.
		/// </summary>
		public virtual void setModelDirectory(string modelDirectory)
		{
			this._modelDirectory = modelDirectory;
		}

		/// <summary>
		/// Sets the value of field 'uaToolsConfigFile'.
		/// </summary>
		public virtual void setUaToolsConfigFile(string uaToolsConfigFile)
		{
			this._uaToolsConfigFile = uaToolsConfigFile;
		}
	}
}
