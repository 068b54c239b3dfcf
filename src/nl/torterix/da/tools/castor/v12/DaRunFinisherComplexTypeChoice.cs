namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaRunFinisherComplexTypeChoice.
	/// </summary>
	[global::System.Serializable]
	public class DaRunFinisherComplexTypeChoice : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _restartSettings.
		/// </summary>
		private DaRestartSettingsComplexType _restartSettings;

		/// <summary>
		/// Field _restartSettingsFile.
		/// </summary>
		private string _restartSettingsFile;

		public DaRunFinisherComplexTypeChoice()
		{
		}

		/// <summary>
		/// Returns the value of field 'restartSettings'.
		/// </summary>
		public virtual DaRestartSettingsComplexType getRestartSettings()
		{
			return this._restartSettings;
		}

		/// <summary>
		/// Returns the value of field 'restartSettingsFile'.
		/// </summary>
		public virtual string getRestartSettingsFile()
		{
			return this._restartSettingsFile;
		}

		/// <summary>
		/// Sets the value of field 'restartSettings'.
		/// </summary>
		public virtual void setRestartSettings(DaRestartSettingsComplexType restartSettings)
		{
			this._restartSettings = restartSettings;
		}

		/// <summary>
		/// Sets the value of field 'restartSettingsFile'.
		/// </summary>
		public virtual void setRestartSettingsFile(string restartSettingsFile)
		{
			this._restartSettingsFile = restartSettingsFile;
		}
	}
}
