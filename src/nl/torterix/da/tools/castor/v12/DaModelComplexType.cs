namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaModelComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _modelRun.
		/// </summary>
		private DaModelRunComplexType _modelRun;

		/// <summary>
		/// Field _logFile.
		/// </summary>
		private string _logFile;

		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _modelProperties.
		/// </summary>
		private DaModelPropertiesComplexType _modelProperties;

		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		public DaModelComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'description'.
		/// </summary>
		public virtual string getDescription()
		{
			return this._description;
		}

		/// <summary>
		/// Returns the value of field 'logFile'.
		/// </summary>
		public virtual string getLogFile()
		{
			return this._logFile;
		}

		/// <summary>
		/// Returns the value of field 'modelProperties'.
		/// </summary>
		public virtual DaModelPropertiesComplexType getModelProperties()
		{
			return this._modelProperties;
		}

		/// <summary>
		/// Returns the value of field 'modelRun'.
		/// </summary>
		public virtual DaModelRunComplexType getModelRun()
		{
			return this._modelRun;
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Sets the value of field 'logFile'.
		/// </summary>
		public virtual void setLogFile(string logFile)
		{
			this._logFile = logFile;
		}

		/// <summary>
		/// Sets the value of field 'modelProperties'.
		/// </summary>
		public virtual void setModelProperties(DaModelPropertiesComplexType modelProperties)
		{
			this._modelProperties = modelProperties;
		}

		/// <summary>
		/// Sets the value of field 'modelRun'.
		/// </summary>
		public virtual void setModelRun(DaModelRunComplexType modelRun)
		{
			this._modelRun = modelRun;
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
