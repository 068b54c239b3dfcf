namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaExecutiveComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaExecutiveComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _debugLevel.
		/// </summary>
		private int _debugLevel;

		/// <summary>
		/// Keeps track of state for field: _debugLevel.
		/// </summary>
		private bool _has_debugLevel;

		/// <summary>
		/// Field _uaRunManagerProperties.
		/// </summary>
		private UaExecutivePropertiesComplexType _uaRunManagerProperties;

		/// <summary>
		/// Field _modelUncertainty.
		/// </summary>
		private ModuleComplexType _modelUncertainty;

		/// <summary>
		/// Field _model.
		/// </summary>
		private ModelComplexType _model;

		public UaExecutiveComplexType()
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
		/// Returns the value of field 'debugLevel'; meaningful only while hasDebugLevel() is true.
		/// </summary>
		public virtual int getDebugLevel()
		{
			return this._debugLevel;
		}

		/// <summary>
		/// Returns the value of field 'model'.
		/// </summary>
		public virtual ModelComplexType getModel()
		{
			return this._model;
		}

		/// <summary>
		/// Returns the value of field 'modelUncertainty'.
		/// </summary>
		public virtual ModuleComplexType getModelUncertainty()
		{
			return this._modelUncertainty;
		}

		/// <summary>
		/// Returns the value of field 'uaRunManagerProperties'.
		/// </summary>
		public virtual UaExecutivePropertiesComplexType getUaRunManagerProperties()
		{
			return this._uaRunManagerProperties;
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
		/// Sets the value of field 'debugLevel'.
		/// </summary>
		public virtual void setDebugLevel(int debugLevel)
		{
			this._debugLevel = debugLevel;
			this._has_debugLevel = true;
		}

		/// <summary>
		/// Sets the value of field 'model'.
		/// </summary>
		public virtual void setModel(ModelComplexType model)
		{
			this._model = model;
		}

		/// <summary>
		/// Sets the value of field 'modelUncertainty'.
		/// </summary>
		public virtual void setModelUncertainty(ModuleComplexType modelUncertainty)
		{
			this._modelUncertainty = modelUncertainty;
		}

		/// <summary>
		/// Sets the value of field 'uaRunManagerProperties'.
		/// </summary>
		public virtual void setUaRunManagerProperties(UaExecutivePropertiesComplexType uaRunManagerProperties)
		{
			this._uaRunManagerProperties = uaRunManagerProperties;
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
