namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaEnsembleRestartStateComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaEnsembleRestartStateComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _ensembleDirectory.
		/// </summary>
		private string _ensembleDirectory;

		/// <summary>
		/// Field _ensembleZipFileName.
		/// </summary>
		private string _ensembleZipFileName;

		/// <summary>
		/// Field _stochModelTimeSeedSettingsFile.
		/// </summary>
		private string _stochModelTimeSeedSettingsFile;

		/// <summary>
		/// Field _stochObserverTimeSeedSettingsFile.
		/// </summary>
		private string _stochObserverTimeSeedSettingsFile;

		public DaEnsembleRestartStateComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'ensembleDirectory'.
		/// </summary>
		public virtual string getEnsembleDirectory()
		{
			return this._ensembleDirectory;
		}

		/// <summary>
		/// Returns the value of field 'ensembleZipFileName'.
		/// </summary>
		public virtual string getEnsembleZipFileName()
		{
			return this._ensembleZipFileName;
		}

		/// <summary>
		/// Returns the value of field 'stochModelTimeSeedSettingsFile'.
		/// </summary>
		public virtual string getStochModelTimeSeedSettingsFile()
		{
			return this._stochModelTimeSeedSettingsFile;
		}

		/// <summary>
		/// Returns the value of field 'stochObserverTimeSeedSettingsFile'.
		/// </summary>
		public virtual string getStochObserverTimeSeedSettingsFile()
		{
			return this._stochObserverTimeSeedSettingsFile;
		}

		/// <summary>
		/// Sets the value of field 'ensembleDirectory'.
		/// </summary>
		public virtual void setEnsembleDirectory(string ensembleDirectory)
		{
			this._ensembleDirectory = ensembleDirectory;
		}

		/// <summary>
		/// Sets the value of field 'ensembleZipFileName'.
		/// </summary>
		public virtual void setEnsembleZipFileName(string ensembleZipFileName)
		{
			this._ensembleZipFileName = ensembleZipFileName;
		}

		/// <summary>
		/// Sets the value of field 'stochModelTimeSeedSettingsFile'.
		/// </summary>
		public virtual void setStochModelTimeSeedSettingsFile(string stochModelTimeSeedSettingsFile)
		{
			this._stochModelTimeSeedSettingsFile = stochModelTimeSeedSettingsFile;
		}

		/// <summary>
		/// Sets the value of field 'stochObserverTimeSeedSettingsFile'.
		/// </summary>
		public virtual void setStochObserverTimeSeedSettingsFile(string stochObserverTimeSeedSettingsFile)
		{
			this._stochObserverTimeSeedSettingsFile = stochObserverTimeSeedSettingsFile;
		}
	}
}
