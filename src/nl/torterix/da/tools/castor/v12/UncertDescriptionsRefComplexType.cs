namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UncertDescriptionsRefComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UncertDescriptionsRefComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _uncertDescriptionsFileName.
		/// </summary>
		private string _uncertDescriptionsFileName;

		public UncertDescriptionsRefComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'uncertDescriptionsFileName'.
		/// </summary>
		public virtual string getUncertDescriptionsFileName()
		{
			return this._uncertDescriptionsFileName;
		}

		/// <summary>
		/// Sets the value of field 'uncertDescriptionsFileName'.
		/// </summary>
		public virtual void setUncertDescriptionsFileName(string uncertDescriptionsFileName)
		{
			this._uncertDescriptionsFileName = uncertDescriptionsFileName;
		}
	}
}
