namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlEnKFComplexType.
	/// </summary>
	[global::System.Serializable]
	public class WlEnKFComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _dllName.
		/// </summary>
		private string _dllName;

		/// <summary>
		/// Field _tempDirectoryName.
		/// </summary>
		private string _tempDirectoryName;

		/// <summary>
		/// Field _filterLoggerConfigFile.
		/// </summary>
		private string _filterLoggerConfigFile;

		public WlEnKFComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'dllName'.
		/// </summary>
		public virtual string getDllName()
		{
			return this._dllName;
		}

		/// <summary>
		/// Returns the value of field 'filterLoggerConfigFile'.
		/// </summary>
		public virtual string getFilterLoggerConfigFile()
		{
			return this._filterLoggerConfigFile;
		}

		/// <summary>
		/// Returns the value of field 'tempDirectoryName'.
		/// </summary>
		public virtual string getTempDirectoryName()
		{
			return this._tempDirectoryName;
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Sets the value of field 'dllName'.
		/// </summary>
		public virtual void setDllName(string dllName)
		{
			this._dllName = dllName;
		}

		/// <summary>
		/// Sets the value of field 'filterLoggerConfigFile'.
		/// </summary>
		public virtual void setFilterLoggerConfigFile(string filterLoggerConfigFile)
		{
			this._filterLoggerConfigFile = filterLoggerConfigFile;
		}

		/// <summary>
		/// Sets the value of field 'tempDirectoryName'.
		/// </summary>
		public virtual void setTempDirectoryName(string tempDirectoryName)
		{
			this._tempDirectoryName = tempDirectoryName;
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
