namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ObservationMappingsComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ObservationMappingsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _observationDescriptions.
		/// </summary>
		private ObsDescriptionsRefComplexType _observationDescriptions;

		public ObservationMappingsComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'observationDescriptions'.
		/// </summary>
		public virtual ObsDescriptionsRefComplexType getObservationDescriptions()
		{
			return this._observationDescriptions;
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Sets the value of field 'observationDescriptions'.
		/// </summary>
		public virtual void setObservationDescriptions(ObsDescriptionsRefComplexType observationDescriptions)
		{
			this._observationDescriptions = observationDescriptions;
		}

		/// <summary>
		/// Sets the value of field 'version'.
		/// </summary>
		public virtual void setVersion(string version)
		{
			this._version = version;
		}
	}
}
