namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlEnkfSettingsComplexTypeChoice.
	/// </summary>
	[global::System.Serializable]
	public class WlEnkfSettingsComplexTypeChoice : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _enkfConfigFile.
		/// </summary>
		private string _enkfConfigFile;

		/// <summary>
		/// Field _enkfDllName.
		/// </summary>
		private string _enkfDllName;

		public WlEnkfSettingsComplexTypeChoice()
		{
		}

		/// <summary>
		/// Returns the value of field 'enkfConfigFile'.
		/// </summary>
		public virtual string getEnkfConfigFile()
		{
			return this._enkfConfigFile;
		}

		/// <summary>
		/// Returns the value of field 'enkfDllName'.
		/// </summary>
		public virtual string getEnkfDllName()
		{
			return this._enkfDllName;
		}

		/// <summary>
		/// Sets the value of field 'enkfConfigFile'.
		/// </summary>
		public virtual void setEnkfConfigFile(string enkfConfigFile)
		{
			this._enkfConfigFile = enkfConfigFile;
		}

		/// <summary>
		/// Sets the value of field 'enkfDllName'.
		/// </summary>
		public virtual void setEnkfDllName(string enkfDllName)
		{
			this._enkfDllName = enkfDllName;
		}
	}
}
