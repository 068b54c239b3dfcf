namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaExecutiveComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaExecutiveComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _restartOptions.
		/// </summary>
		private DaRestartOptionsComplexType _restartOptions;

		/// <summary>
		/// Field _daExecutiveComplexTypeChoice.
		/// </summary>
		private DaExecutiveComplexTypeChoice _daExecutiveComplexTypeChoice;

		/// <summary>
		/// Field _debugLevel.
		/// </summary>
		private int _debugLevel;

		/// <summary>
		/// Keeps track of state for field: _debugLevel.
		/// </summary>
		private bool _has_debugLevel;

		/// <summary>
		/// Field _deploymentType.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.DeploymentTypeEnumStringType _deploymentType;

		/// <summary>
		/// Field _runFinisher.
		/// </summary>
		private ModuleComplexType _runFinisher;

		/// <summary>
		/// Field _sequenceManagerProperties.
		/// </summary>
		private SequenceManagerPropertiesComplexType _sequenceManagerProperties;

		/// <summary>
		/// Field _stochModel.
		/// </summary>
		private ModuleComplexType _stochModel;

		/// <summary>
		/// Field _stochObserver.
		/// </summary>
		private ModuleComplexType _stochObserver;

		/// <summary>
		/// Field _uncertaintyStepFinisher.
		/// </summary>
		private ModuleComplexType _uncertaintyStepFinisher;

		public DaExecutiveComplexType()
		{
		}

		/// <summary>
		/// Method deleteDebugLevel. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteDebugLevel()
		{
			this._has_debugLevel = false;
		}

		/// <summary>
		/// Returns the value of field 'daExecutiveComplexTypeChoice'.
		/// </summary>
		public virtual DaExecutiveComplexTypeChoice getDaExecutiveComplexTypeChoice()
		{
			return this._daExecutiveComplexTypeChoice;
		}

		/// <summary>
		/// Returns the value of field 'debugLevel'; meaningful only while hasDebugLevel() is true.
		/// </summary>
		public virtual int getDebugLevel()
		{
			return this._debugLevel;
		}

		/// <summary>
		/// Returns the value of field 'deploymentType'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.DeploymentTypeEnumStringType getDeploymentType()
		{
			return this._deploymentType;
		}

		/// <summary>
		/// Returns the value of field 'restartOptions'.
		/// </summary>
		public virtual DaRestartOptionsComplexType getRestartOptions()
		{
			return this._restartOptions;
		}

		/// <summary>
		/// Returns the value of field 'runFinisher'.
		/// </summary>
		public virtual ModuleComplexType getRunFinisher()
		{
			return this._runFinisher;
		}

		/// <summary>
		/// Returns the value of field 'sequenceManagerProperties'.
		/// </summary>
		public virtual SequenceManagerPropertiesComplexType getSequenceManagerProperties()
		{
			return this._sequenceManagerProperties;
		}

		/// <summary>
		/// Returns the value of field 'stochModel'.
		/// </summary>
		public virtual ModuleComplexType getStochModel()
		{
			return this._stochModel;
		}

		/// <summary>
		/// Returns the value of field 'stochObserver'.
		/// </summary>
		public virtual ModuleComplexType getStochObserver()
		{
			return this._stochObserver;
		}

		/// <summary>
		/// Returns the value of field 'uncertaintyStepFinisher'.
		/// </summary>
		public virtual ModuleComplexType getUncertaintyStepFinisher()
		{
			return this._uncertaintyStepFinisher;
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method hasDebugLevel. True once setDebugLevel was called and until deleteDebugLevel.
		/// </summary>
		public virtual bool hasDebugLevel()
		{
			return this._has_debugLevel;
		}

		/// <summary>
		/// Sets the value of field 'daExecutiveComplexTypeChoice'.
		/// </summary>
		public virtual void setDaExecutiveComplexTypeChoice(DaExecutiveComplexTypeChoice daExecutiveComplexTypeChoice)
		{
			this._daExecutiveComplexTypeChoice = daExecutiveComplexTypeChoice;
		}

		/// <summary>
		/// Sets the value of field 'debugLevel'.
		/// </summary>
		public virtual void setDebugLevel(int debugLevel)
		{
			this._debugLevel = debugLevel;
			this._has_debugLevel = true;
		}

		/// <summary>
		/// Sets the value of field 'deploymentType'.
		/// </summary>
		public virtual void setDeploymentType(global::nl.torterix.da.tools.castor.v12.types.DeploymentTypeEnumStringType deploymentType)
		{
			this._deploymentType = deploymentType;
		}

		/// <summary>
		/// Sets the value of field 'restartOptions'.
		/// </summary>
		public virtual void setRestartOptions(DaRestartOptionsComplexType restartOptions)
		{
			this._restartOptions = restartOptions;
		}

		/// <summary>
		/// Sets the value of field 'runFinisher'.
		/// </summary>
		public virtual void setRunFinisher(ModuleComplexType runFinisher)
		{
			this._runFinisher = runFinisher;
		}

		/// <summary>
		/// Sets the value of field 'sequenceManagerProperties'.
		/// </summary>
		public virtual void setSequenceManagerProperties(SequenceManagerPropertiesComplexType sequenceManagerProperties)
		{
			this._sequenceManagerProperties = sequenceManagerProperties;
		}

		/// <summary>
		/// Sets the value of field 'stochModel'.
		/// </summary>
		public virtual void setStochModel(ModuleComplexType stochModel)
		{
			this._stochModel = stochModel;
		}

		/// <summary>
		/// Sets the value of field 'stochObserver'.
		/// </summary>
		public virtual void setStochObserver(ModuleComplexType stochObserver)
		{
			this._stochObserver = stochObserver;
		}

		/// <summary>
		/// Sets the value of field 'uncertaintyStepFinisher'.
		/// </summary>
		public virtual void setUncertaintyStepFinisher(ModuleComplexType uncertaintyStepFinisher)
		{
			this._uncertaintyStepFinisher = uncertaintyStepFinisher;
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
