namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UncertaintySpecificationComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UncertaintySpecificationComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _realisationSettings.
		/// </summary>
		private TimeSeedSettingsComplexType _realisationSettings;

		/// <summary>
		/// Field _uncertaintiesSpecificationFile.
		/// </summary>
		private string _uncertaintiesSpecificationFile;

		public UncertaintySpecificationComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'realisationSettings'.
		/// </summary>
		public virtual TimeSeedSettingsComplexType getRealisationSettings()
		{
			return this._realisationSettings;
		}

		/// <summary>
		/// Returns the value of field 'uncertaintiesSpecificationFile'.
		/// </summary>
		public virtual string getUncertaintiesSpecificationFile()
		{
			return this._uncertaintiesSpecificationFile;
		}

		/// <summary>
		/// Sets the value of field 'realisationSettings'.
		/// </summary>
		public virtual void setRealisationSettings(TimeSeedSettingsComplexType realisationSettings)
		{
			this._realisationSettings = realisationSettings;
		}

		/// <summary>
		/// Sets the value of field 'uncertaintiesSpecificationFile'.
		/// </summary>
		public virtual void setUncertaintiesSpecificationFile(string uncertaintiesSpecificationFile)
		{
			this._uncertaintiesSpecificationFile = uncertaintiesSpecificationFile;
		}
	}
}
