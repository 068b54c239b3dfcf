namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelPiExchangeComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaModelPiExchangeComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _computedStateFile.
		/// </summary>
		private DaModelPiFileComplexType _computedStateFile;

		/// <summary>
		/// Field _computedStateToModelFile.
		/// </summary>
		private DaModelPiFileComplexType _computedStateToModelFile;

		/// <summary>
		/// Field _computedStateValidationRulesFile.
		/// </summary>
		private string _computedStateValidationRulesFile;

		/// <summary>
		/// Field _forcesStateFile.
		/// </summary>
		private DaModelPiFileComplexType _forcesStateFile;

		/// <summary>
		/// Field _forcesStateToModelFile.
		/// </summary>
		private DaModelPiFileComplexType _forcesStateToModelFile;

		/// <summary>
		/// Field _forcesStateValidationRulesFile.
		/// </summary>
		private string _forcesStateValidationRulesFile;

		/// <summary>
		/// Field _includeCurrentTimeStepInBoundarySeries.
		/// </summary>
		private bool _includeCurrentTimeStepInBoundarySeries;

		/// <summary>
		/// Keeps track of state for field: _includeCurrentTimeStepInBoundarySeries.
		/// </summary>
		private bool _has_includeCurrentTimeStepInBoundarySeries;

		/// <summary>
		/// Field _modelAlwaysNeedsForcesState.
		/// </summary>
		private bool _modelAlwaysNeedsForcesState;

		/// <summary>
		/// Keeps track of state for field: _modelAlwaysNeedsForcesState.
		/// </summary>
		private bool _has_modelAlwaysNeedsForcesState;

		/// <summary>
		/// Field _outputStateFile.
		/// </summary>
		private DaModelPiFileComplexType _outputStateFile;

		/// <summary>
		/// Field _paramStateValidationRulesFile.
		/// </summary>
		private string _paramStateValidationRulesFile;

		/// <summary>
		/// Field _parameterStateFile.
		/// </summary>
		private DaModelPiFileComplexType _parameterStateFile;

		/// <summary>
		/// Field _parameterStateToModelFile.
		/// </summary>
		private DaModelPiFileComplexType _parameterStateToModelFile;

		/// <summary>
		/// Field _provideAllBoundariesToModel.
		/// </summary>
		private bool _provideAllBoundariesToModel;

		/// <summary>
		/// Keeps track of state for field: _provideAllBoundariesToModel.
		/// </summary>
		private bool _has_provideAllBoundariesToModel;

		/// <summary>
		/// Field _uncertaintyPeriodFile.
		/// </summary>
		private string _uncertaintyPeriodFile;

		public DaModelPiExchangeComplexType()
		{
		}

		/// <summary>
		/// Method deleteIncludeCurrentTimeStepInBoundarySeries. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteIncludeCurrentTimeStepInBoundarySeries()
		{
			this._has_includeCurrentTimeStepInBoundarySeries = false;
		}

		/// <summary>
		/// Method deleteModelAlwaysNeedsForcesState. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteModelAlwaysNeedsForcesState()
		{
			this._has_modelAlwaysNeedsForcesState = false;
		}

		/// <summary>
		/// Method deleteProvideAllBoundariesToModel. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteProvideAllBoundariesToModel()
		{
			this._has_provideAllBoundariesToModel = false;
		}

		/// <summary>
		/// Returns the value of field 'computedStateFile'.
		/// </summary>
		public virtual DaModelPiFileComplexType getComputedStateFile()
		{
			return this._computedStateFile;
		}

		/// <summary>
		/// Returns the value of field 'computedStateToModelFile'.
		/// </summary>
		public virtual DaModelPiFileComplexType getComputedStateToModelFile()
		{
			return this._computedStateToModelFile;
		}

		/// <summary>
		/// Returns the value of field 'computedStateValidationRulesFile'.
		/// </summary>
		public virtual string getComputedStateValidationRulesFile()
		{
			return this._computedStateValidationRulesFile;
		}

		/// <summary>
		/// Returns the value of field 'forcesStateFile'.
		/// </summary>
		public virtual DaModelPiFileComplexType getForcesStateFile()
		{
			return this._forcesStateFile;
		}

		/// <summary>
		/// Returns the value of field 'forcesStateToModelFile'.
		/// </summary>
		public virtual DaModelPiFileComplexType getForcesStateToModelFile()
		{
			return this._forcesStateToModelFile;
		}

		/// <summary>
		/// Returns the value of field 'forcesStateValidationRulesFile'.
		/// </summary>
		public virtual string getForcesStateValidationRulesFile()
		{
			return this._forcesStateValidationRulesFile;
		}

		/// <summary>
		/// Returns the value of field 'includeCurrentTimeStepInBoundarySeries'; meaningful only while hasIncludeCurrentTimeStepInBoundarySeries() is true.
		/// </summary>
		public virtual bool getIncludeCurrentTimeStepInBoundarySeries()
		{
			return this._includeCurrentTimeStepInBoundarySeries;
		}

		/// <summary>
		/// Returns the value of field 'modelAlwaysNeedsForcesState'; meaningful only while hasModelAlwaysNeedsForcesState() is true.
		/// </summary>
		public virtual bool getModelAlwaysNeedsForcesState()
		{
			return this._modelAlwaysNeedsForcesState;
		}

		/// <summary>
		/// Returns the value of field 'outputStateFile'.
		/// </summary>
		public virtual DaModelPiFileComplexType getOutputStateFile()
		{
			return this._outputStateFile;
		}

		/// <summary>
		/// Returns the value of field 'paramStateValidationRulesFile'.
		/// </summary>
		public virtual string getParamStateValidationRulesFile()
		{
			return this._paramStateValidationRulesFile;
		}

		/// <summary>
		/// Returns the value of field 'parameterStateFile'.
		/// </summary>
		public virtual DaModelPiFileComplexType getParameterStateFile()
		{
			return this._parameterStateFile;
		}

		/// <summary>
		/// Returns the value of field 'parameterStateToModelFile'.
		/// </summary>
		public virtual DaModelPiFileComplexType getParameterStateToModelFile()
		{
			return this._parameterStateToModelFile;
		}

		/// <summary>
		/// Returns the value of field 'provideAllBoundariesToModel'; meaningful only while hasProvideAllBoundariesToModel() is true.
		/// </summary>
		public virtual bool getProvideAllBoundariesToModel()
		{
			return this._provideAllBoundariesToModel;
		}

		/// <summary>
		/// Returns the value of field 'uncertaintyPeriodFile'.
		/// </summary>
		public virtual string getUncertaintyPeriodFile()
		{
			return this._uncertaintyPeriodFile;
		}

		/// <summary>
		/// Method hasIncludeCurrentTimeStepInBoundarySeries. True once setIncludeCurrentTimeStepInBoundarySeries was called and until deleteIncludeCurrentTimeStepInBoundarySeries.
		/// </summary>
		public virtual bool hasIncludeCurrentTimeStepInBoundarySeries()
		{
			return this._has_includeCurrentTimeStepInBoundarySeries;
		}

		/// <summary>
		/// Method hasModelAlwaysNeedsForcesState. True once setModelAlwaysNeedsForcesState was called and until deleteModelAlwaysNeedsForcesState.
		/// </summary>
		public virtual bool hasModelAlwaysNeedsForcesState()
		{
			return this._has_modelAlwaysNeedsForcesState;
		}

		/// <summary>
		/// Method hasProvideAllBoundariesToModel. True once setProvideAllBoundariesToModel was called and until deleteProvideAllBoundariesToModel.
		/// </summary>
		public virtual bool hasProvideAllBoundariesToModel()
		{
			return this._has_provideAllBoundariesToModel;
		}

		/// <summary>
		/// Sets the value of field 'computedStateFile'.
		/// </summary>
		public virtual void setComputedStateFile(DaModelPiFileComplexType computedStateFile)
		{
			this._computedStateFile = computedStateFile;
		}

		/// <summary>
		/// Sets the value of field 'computedStateToModelFile'.
		/// </summary>
		public virtual void setComputedStateToModelFile(DaModelPiFileComplexType computedStateToModelFile)
		{
			this._computedStateToModelFile = computedStateToModelFile;
		}

		/// <summary>
		/// Sets the value of field 'computedStateValidationRulesFile'.
		/// </summary>
		public virtual void setComputedStateValidationRulesFile(string computedStateValidationRulesFile)
		{
			this._computedStateValidationRulesFile = computedStateValidationRulesFile;
		}

		/// <summary>
		/// Sets the value of field 'forcesStateFile'.
		/// </summary>
		public virtual void setForcesStateFile(DaModelPiFileComplexType forcesStateFile)
		{
			this._forcesStateFile = forcesStateFile;
		}

		/// <summary>
		/// Sets the value of field 'forcesStateToModelFile'.
		/// </summary>
		public virtual void setForcesStateToModelFile(DaModelPiFileComplexType forcesStateToModelFile)
		{
			this._forcesStateToModelFile = forcesStateToModelFile;
		}

		/// <summary>
		/// Sets the value of field 'forcesStateValidationRulesFile'.
		/// </summary>
		public virtual void setForcesStateValidationRulesFile(string forcesStateValidationRulesFile)
		{
			this._forcesStateValidationRulesFile = forcesStateValidationRulesFile;
		}

		/// <summary>
		/// Sets the value of field 'includeCurrentTimeStepInBoundarySeries'.
		/// </summary>
		public virtual void setIncludeCurrentTimeStepInBoundarySeries(bool includeCurrentTimeStepInBoundarySeries)
		{
			this._includeCurrentTimeStepInBoundarySeries = includeCurrentTimeStepInBoundarySeries;
			this._has_includeCurrentTimeStepInBoundarySeries = true;
		}

		/// <summary>
		/// Sets the value of field 'modelAlwaysNeedsForcesState'.
		/// </summary>
		public virtual void setModelAlwaysNeedsForcesState(bool modelAlwaysNeedsForcesState)
		{
			this._modelAlwaysNeedsForcesState = modelAlwaysNeedsForcesState;
			this._has_modelAlwaysNeedsForcesState = true;
		}

		/// <summary>
		/// Sets the value of field 'outputStateFile'.
		/// </summary>
		public virtual void setOutputStateFile(DaModelPiFileComplexType outputStateFile)
		{
			this._outputStateFile = outputStateFile;
		}

		/// <summary>
		/// Sets the value of field 'paramStateValidationRulesFile'.
		/// </summary>
		public virtual void setParamStateValidationRulesFile(string paramStateValidationRulesFile)
		{
			this._paramStateValidationRulesFile = paramStateValidationRulesFile;
		}

		/// <summary>
		/// Sets the value of field 'parameterStateFile'.
		/// </summary>
		public virtual void setParameterStateFile(DaModelPiFileComplexType parameterStateFile)
		{
			this._parameterStateFile = parameterStateFile;
		}

		/// <summary>
		/// Sets the value of field 'parameterStateToModelFile'.
		/// </summary>
		public virtual void setParameterStateToModelFile(DaModelPiFileComplexType parameterStateToModelFile)
		{
			this._parameterStateToModelFile = parameterStateToModelFile;
		}

		/// <summary>
		/// Sets the value of field 'provideAllBoundariesToModel'.
		/// </summary>
		public virtual void setProvideAllBoundariesToModel(bool provideAllBoundariesToModel)
		{
			this._provideAllBoundariesToModel = provideAllBoundariesToModel;
			this._has_provideAllBoundariesToModel = true;
		}

		/// <summary>
		/// Sets the value of field 'uncertaintyPeriodFile'.
		/// </summary>
		public virtual void setUncertaintyPeriodFile(string uncertaintyPeriodFile)
		{
			this._uncertaintyPeriodFile = uncertaintyPeriodFile;
		}
	}
}
