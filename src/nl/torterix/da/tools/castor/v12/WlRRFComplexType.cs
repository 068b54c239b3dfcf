namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlRRFComplexType.
	/// </summary>
	[global::System.Serializable]
	public class WlRRFComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _useRandomSeed.
		/// </summary>
		private bool _useRandomSeed;

		/// <summary>
		/// Keeps track of state for field: _useRandomSeed.
		/// </summary>
		private bool _has_useRandomSeed;

		/// <summary>
		/// Field _filterLoggerConfigFile.
		/// </summary>
		private string _filterLoggerConfigFile;

		/// <summary>
		/// Field _enkfSettings.
		/// </summary>
		private WlEnkfSettingsComplexType _enkfSettings;

		public WlRRFComplexType()
		{
		}

		/// <summary>
		/// Method deleteUseRandomSeed. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteUseRandomSeed()
		{
			this._has_useRandomSeed = false;
		}

		/// <summary>
		/// Returns the value of field 'enkfSettings'.
		/// </summary>
		public virtual WlEnkfSettingsComplexType getEnkfSettings()
		{
			return this._enkfSettings;
		}

		/// <summary>
		/// Returns the value of field 'filterLoggerConfigFile'.
		/// </summary>
		public virtual string getFilterLoggerConfigFile()
		{
			return this._filterLoggerConfigFile;
		}

		/// <summary>
		/// Returns the value of field 'useRandomSeed'; meaningful only while hasUseRandomSeed() is true.
		/// </summary>
		public virtual bool getUseRandomSeed()
		{
			return this._useRandomSeed;
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method hasUseRandomSeed. True once setUseRandomSeed was called and until deleteUseRandomSeed.
		/// </summary>
		public virtual bool hasUseRandomSeed()
		{
			return this._has_useRandomSeed;
		}

		/// <summary>
		/// Sets the value of field 'enkfSettings'.
		/// </summary>
		public virtual void setEnkfSettings(WlEnkfSettingsComplexType enkfSettings)
		{
			this._enkfSettings = enkfSettings;
		}

		/// <summary>
		/// Sets the value of field 'filterLoggerConfigFile'.
		/// </summary>
		public virtual void setFilterLoggerConfigFile(string filterLoggerConfigFile)
		{
			this._filterLoggerConfigFile = filterLoggerConfigFile;
		}

		/// <summary>
		/// Sets the value of field 'useRandomSeed'.
		/// </summary>
		public virtual void setUseRandomSeed(bool useRandomSeed)
		{
			this._useRandomSeed = useRandomSeed;
			this._has_useRandomSeed = true;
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
