namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelVariablesMappingComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaModelVariablesMappingComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _observationMappingsFile.
		/// </summary>
		private string _observationMappingsFile;

		/// <summary>
		/// Field _uncertaintyMappingsFile.
		/// </summary>
		private string _uncertaintyMappingsFile;

		public DaModelVariablesMappingComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'observationMappingsFile'.
		/// </summary>
		public virtual string getObservationMappingsFile()
		{
			return this._observationMappingsFile;
		}

		/// <summary>
		/// Returns the value of field 'uncertaintyMappingsFile'.
		/// </summary>
		public virtual string getUncertaintyMappingsFile()
		{
			return this._uncertaintyMappingsFile;
		}

		/// <summary>
		/// Sets the value of field 'observationMappingsFile'.
		/// </summary>
		public virtual void setObservationMappingsFile(string observationMappingsFile)
		{
			this._observationMappingsFile = observationMappingsFile;
		}

		/// <summary>
		/// Sets the value of field 'uncertaintyMappingsFile'.
		/// </summary>
		public virtual void setUncertaintyMappingsFile(string uncertaintyMappingsFile)
		{
			this._uncertaintyMappingsFile = uncertaintyMappingsFile;
		}
	}
}
