namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelExecuteActivityComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaModelExecuteActivityComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _excludeFromFirstStep.
		/// </summary>
		private bool _excludeFromFirstStep;

		/// <summary>
		/// Keeps track of state for field: _excludeFromFirstStep.
		/// </summary>
		private bool _has_excludeFromFirstStep;

		/// <summary>
		/// Field _excludeFromRegularStep.
		/// </summary>
		private bool _excludeFromRegularStep;

		/// <summary>
		/// Keeps track of state for field: _excludeFromRegularStep.
		/// </summary>
		private bool _has_excludeFromRegularStep;

		/// <summary>
		/// Field _excludeFromLastStep.
		/// </summary>
		private bool _excludeFromLastStep;

		/// <summary>
		/// Keeps track of state for field: _excludeFromLastStep.
		/// </summary>
		private bool _has_excludeFromLastStep;

		/// <summary>
		/// Field _onlyIfThereAreUncertainForces.
		/// </summary>
		private bool _onlyIfThereAreUncertainForces;

		/// <summary>
		/// Keeps track of state for field: _onlyIfThereAreUncertainForces.
		/// </summary>
		private bool _has_onlyIfThereAreUncertainForces;

		/// <summary>
		/// Field _onlyIfThereAreUncertainParameters.
		/// </summary>
		private bool _onlyIfThereAreUncertainParameters;

		/// <summary>
		/// Keeps track of state for field: _onlyIfThereAreUncertainParameters.
		/// </summary>
		private bool _has_onlyIfThereAreUncertainParameters;

		/// <summary>
		/// Field _onlyIfOutputStateIsNeeded.
		/// </summary>
		private bool _onlyIfOutputStateIsNeeded;

		/// <summary>
		/// Keeps track of state for field: _onlyIfOutputStateIsNeeded.
		/// </summary>
		private bool _has_onlyIfOutputStateIsNeeded;

		public DaModelExecuteActivityComplexType()
		{
		}

		/// <summary>
		/// Method deleteExcludeFromFirstStep. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteExcludeFromFirstStep()
		{
			this._has_excludeFromFirstStep = false;
		}

		/// <summary>
		/// Method deleteExcludeFromLastStep. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteExcludeFromLastStep()
		{
			this._has_excludeFromLastStep = false;
		}

		/// <summary>
		/// Method deleteExcludeFromRegularStep. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteExcludeFromRegularStep()
		{
			this._has_excludeFromRegularStep = false;
		}

		/// <summary>
		/// Method deleteOnlyIfOutputStateIsNeeded. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteOnlyIfOutputStateIsNeeded()
		{
			this._has_onlyIfOutputStateIsNeeded = false;
		}

		/// <summary>
		/// Method deleteOnlyIfThereAreUncertainForces. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteOnlyIfThereAreUncertainForces()
		{
			this._has_onlyIfThereAreUncertainForces = false;
		}

		/// <summary>
		/// Method deleteOnlyIfThereAreUncertainParameters. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteOnlyIfThereAreUncertainParameters()
		{
			this._has_onlyIfThereAreUncertainParameters = false;
		}

		/// <summary>
		/// Returns the value of field 'excludeFromFirstStep'; meaningful only while hasExcludeFromFirstStep() is true.
		/// </summary>
		public virtual bool getExcludeFromFirstStep()
		{
			return this._excludeFromFirstStep;
		}

		/// <summary>
		/// Returns the value of field 'excludeFromLastStep'; meaningful only while hasExcludeFromLastStep() is true.
		/// </summary>
		public virtual bool getExcludeFromLastStep()
		{
			return this._excludeFromLastStep;
		}

		/// <summary>
		/// Returns the value of field 'excludeFromRegularStep'; meaningful only while hasExcludeFromRegularStep() is true.
		/// </summary>
		public virtual bool getExcludeFromRegularStep()
		{
			return this._excludeFromRegularStep;
		}

		/// <summary>
		/// Returns the value of field 'onlyIfOutputStateIsNeeded'; meaningful only while hasOnlyIfOutputStateIsNeeded() is true.
		/// </summary>
		public virtual bool getOnlyIfOutputStateIsNeeded()
		{
			return this._onlyIfOutputStateIsNeeded;
		}

		/// <summary>
		/// Returns the value of field 'onlyIfThereAreUncertainForces'; meaningful only while hasOnlyIfThereAreUncertainForces() is true.
		/// </summary>
		public virtual bool getOnlyIfThereAreUncertainForces()
		{
			return this._onlyIfThereAreUncertainForces;
		}

		/// <summary>
		/// Returns the value of field 'onlyIfThereAreUncertainParameters'; meaningful only while hasOnlyIfThereAreUncertainParameters() is true.
		/// </summary>
		public virtual bool getOnlyIfThereAreUncertainParameters()
		{
			return this._onlyIfThereAreUncertainParameters;
		}

		/// <summary>
		/// Method hasExcludeFromFirstStep. True once setExcludeFromFirstStep was called and until deleteExcludeFromFirstStep.
		/// </summary>
		public virtual bool hasExcludeFromFirstStep()
		{
			return this._has_excludeFromFirstStep;
		}

		/// <summary>
		/// Method hasExcludeFromLastStep. True once setExcludeFromLastStep was called and until deleteExcludeFromLastStep.
		/// </summary>
		public virtual bool hasExcludeFromLastStep()
		{
			return this._has_excludeFromLastStep;
		}

		/// <summary>
		/// Method hasExcludeFromRegularStep. True once setExcludeFromRegularStep was called and until deleteExcludeFromRegularStep.
		/// </summary>
		public virtual bool hasExcludeFromRegularStep()
		{
			return this._has_excludeFromRegularStep;
		}

		/// <summary>
		/// Method hasOnlyIfOutputStateIsNeeded. True once setOnlyIfOutputStateIsNeeded was called and until deleteOnlyIfOutputStateIsNeeded.
		/// </summary>
		public virtual bool hasOnlyIfOutputStateIsNeeded()
		{
			return this._has_onlyIfOutputStateIsNeeded;
		}

		/// <summary>
		/// Method hasOnlyIfThereAreUncertainForces. True once setOnlyIfThereAreUncertainForces was called and until deleteOnlyIfThereAreUncertainForces.
		/// </summary>
		public virtual bool hasOnlyIfThereAreUncertainForces()
		{
			return this._has_onlyIfThereAreUncertainForces;
		}

		/// <summary>
		/// Method hasOnlyIfThereAreUncertainParameters. True once setOnlyIfThereAreUncertainParameters was called and until deleteOnlyIfThereAreUncertainParameters.
		/// </summary>
		public virtual bool hasOnlyIfThereAreUncertainParameters()
		{
			return this._has_onlyIfThereAreUncertainParameters;
		}

		/// <summary>
		/// Sets the value of field 'excludeFromFirstStep'.
		/// </summary>
		public virtual void setExcludeFromFirstStep(bool excludeFromFirstStep)
		{
			this._excludeFromFirstStep = excludeFromFirstStep;
			this._has_excludeFromFirstStep = true;
		}

		/// <summary>
		/// Sets the value of field 'excludeFromLastStep'.
		/// </summary>
		public virtual void setExcludeFromLastStep(bool excludeFromLastStep)
		{
			this._excludeFromLastStep = excludeFromLastStep;
			this._has_excludeFromLastStep = true;
		}

		/// <summary>
		/// Sets the value of field 'excludeFromRegularStep'.
		/// </summary>
		public virtual void setExcludeFromRegularStep(bool excludeFromRegularStep)
		{
			this._excludeFromRegularStep = excludeFromRegularStep;
			this._has_excludeFromRegularStep = true;
		}

		/// <summary>
		/// Sets the value of field 'onlyIfOutputStateIsNeeded'.
		/// </summary>
		public virtual void setOnlyIfOutputStateIsNeeded(bool onlyIfOutputStateIsNeeded)
		{
			this._onlyIfOutputStateIsNeeded = onlyIfOutputStateIsNeeded;
			this._has_onlyIfOutputStateIsNeeded = true;
		}

		/// <summary>
		/// Sets the value of field 'onlyIfThereAreUncertainForces'.
		/// </summary>
		public virtual void setOnlyIfThereAreUncertainForces(bool onlyIfThereAreUncertainForces)
		{
			this._onlyIfThereAreUncertainForces = onlyIfThereAreUncertainForces;
			this._has_onlyIfThereAreUncertainForces = true;
		}

		/// <summary>
		/// Sets the value of field 'onlyIfThereAreUncertainParameters'.
		/// </summary>
		public virtual void setOnlyIfThereAreUncertainParameters(bool onlyIfThereAreUncertainParameters)
		{
			this._onlyIfThereAreUncertainParameters = onlyIfThereAreUncertainParameters;
			this._has_onlyIfThereAreUncertainParameters = true;
		}
	}
}
