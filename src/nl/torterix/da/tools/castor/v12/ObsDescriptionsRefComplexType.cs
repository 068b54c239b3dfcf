namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ObsDescriptionsRefComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ObsDescriptionsRefComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _obsDescriptionsID.
		/// </summary>
		private string _obsDescriptionsID;

		/// <summary>
		/// Field _obsDescriptionsFileName.
		/// </summary>
		private string _obsDescriptionsFileName;

		public ObsDescriptionsRefComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'obsDescriptionsFileName'.
		/// </summary>
		public virtual string getObsDescriptionsFileName()
		{
			return this._obsDescriptionsFileName;
		}

		/// <summary>
		/// Returns the value of field 'obsDescriptionsID'.
		/// </summary>
		public virtual string getObsDescriptionsID()
		{
			return this._obsDescriptionsID;
		}

		/// <summary>
		/// Sets the value of field 'obsDescriptionsFileName'.
		/// </summary>
		public virtual void setObsDescriptionsFileName(string obsDescriptionsFileName)
		{
			this._obsDescriptionsFileName = obsDescriptionsFileName;
		}

		/// <summary>
		/// Sets the value of field 'obsDescriptionsID'.
		/// </summary>
		public virtual void setObsDescriptionsID(string obsDescriptionsID)
		{
			this._obsDescriptionsID = obsDescriptionsID;
		}
	}
}
