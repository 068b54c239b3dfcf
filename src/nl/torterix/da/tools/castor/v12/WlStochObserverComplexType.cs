namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlStochObserverComplexType.
	/// </summary>
	[global::System.Serializable]
	public class WlStochObserverComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _uncertaintyModuleType.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.UncertaintyModuleTypeEnumStringType _uncertaintyModuleType;

		/// <summary>
		/// Field _dueFile.
		/// </summary>
		private string _dueFile;

		/// <summary>
		/// Field _observationDescriptionsFile.
		/// </summary>
		private string _observationDescriptionsFile;

		/// <summary>
		/// Field _observationsFile.
		/// </summary>
		private string _observationsFile;

		/// <summary>
		/// Field _observerType.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.ObserverTypeEnumStringType _observerType;

		/// <summary>
		/// Field _wlUncertaintiesFile.
		/// </summary>
		private string _wlUncertaintiesFile;

		public WlStochObserverComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'dueFile'.
		/// </summary>
		public virtual string getDueFile()
		{
			return this._dueFile;
		}

		/// <summary>
		/// Returns the value of field 'observationDescriptionsFile'.
		/// </summary>
		public virtual string getObservationDescriptionsFile()
		{
			return this._observationDescriptionsFile;
		}

		/// <summary>
		/// Returns the value of field 'observationsFile'.
		/// </summary>
		public virtual string getObservationsFile()
		{
			return this._observationsFile;
		}

		/// <summary>
		/// Returns the value of field 'observerType'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.ObserverTypeEnumStringType getObserverType()
		{
			return this._observerType;
		}

		/// <summary>
		/// Returns the value of field 'uncertaintyModuleType'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.UncertaintyModuleTypeEnumStringType getUncertaintyModuleType()
		{
			return this._uncertaintyModuleType;
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Returns the value of field 'wlUncertaintiesFile'.
		/// </summary>
		public virtual string getWlUncertaintiesFile()
		{
			return this._wlUncertaintiesFile;
		}

		/// <summary>
		/// Sets the value of field 'dueFile'.
		/// </summary>
		public virtual void setDueFile(string dueFile)
		{
			this._dueFile = dueFile;
		}

		/// <summary>
		/// Sets the value of field 'observationDescriptionsFile'.
		/// </summary>
		public virtual void setObservationDescriptionsFile(string observationDescriptionsFile)
		{
			this._observationDescriptionsFile = observationDescriptionsFile;
		}

		/// <summary>
		/// Sets the value of field 'observationsFile'.
		/// </summary>
		public virtual void setObservationsFile(string observationsFile)
		{
			this._observationsFile = observationsFile;
		}

		/// <summary>
		/// Sets the value of field 'observerType'.
		/// </summary>
		public virtual void setObserverType(global::nl.torterix.da.tools.castor.v12.types.ObserverTypeEnumStringType observerType)
		{
			this._observerType = observerType;
		}

		/// <summary>
		/// Sets the value of field 'uncertaintyModuleType'.
		/// </summary>
		public virtual void setUncertaintyModuleType(global::nl.torterix.da.tools.castor.v12.types.UncertaintyModuleTypeEnumStringType uncertaintyModuleType)
		{
			this._uncertaintyModuleType = uncertaintyModuleType;
		}

		/// <summary>
		/// Sets the value of field 'version'.
		/// </summary>
		public virtual void setVersion(string version)
		{
			this._version = version;
		}

		/// <summary>
		/// Sets the value of field 'wlUncertaintiesFile'.
		/// </summary>
		public virtual void setWlUncertaintiesFile(string wlUncertaintiesFile)
		{
			this._wlUncertaintiesFile = wlUncertaintiesFile;
		}
	}
}
