namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class SequenceManagerPropertiesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class SequenceManagerPropertiesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _ensembleSize.
		/// </summary>
		private int _ensembleSize;

		/// <summary>
		/// Keeps track of state for field: _ensembleSize.
		/// </summary>
		private bool _has_ensembleSize;

		/// <summary>
		/// Field _filterPeriod.
		/// </summary>
		private PeriodComplexType _filterPeriod;

		/// <summary>
		/// Field _filterTimeStep.
		/// </summary>
		private TimeStepComplexType _filterTimeStep;

		/// <summary>
		/// Field _uncertaintyTimeStep.
		/// </summary>
		private TimeStepComplexType _uncertaintyTimeStep;

		/// <summary>
		/// Field _disturbForcesAfterFilter.
		/// </summary>
		private bool _disturbForcesAfterFilter;

		/// <summary>
		/// Keeps track of state for field: _disturbForcesAfterFilter.
		/// </summary>
		private bool _has_disturbForcesAfterFilter;

		/// <summary>
		/// Field _disturbInitialModelState.
		/// </summary>
		private bool _disturbInitialModelState;

		/// <summary>
		/// Keeps track of state for field: _disturbInitialModelState.
		/// </summary>
		private bool _has_disturbInitialModelState;

		/// <summary>
		/// Field _doAverageRun.
		/// </summary>
		private bool _doAverageRun;

		/// <summary>
		/// Keeps track of state for field: _doAverageRun.
		/// </summary>
		private bool _has_doAverageRun;

		/// <summary>
		/// Field _doReferenceRun.
		/// </summary>
		private bool _doReferenceRun;

		/// <summary>
		/// Keeps track of state for field: _doReferenceRun.
		/// </summary>
		private bool _has_doReferenceRun;

		/// <summary>
		/// Field _timeZone.
		/// </summary>
		private double _timeZone;

		/// <summary>
		/// Keeps track of state for field: _timeZone.
		/// </summary>
		private bool _has_timeZone;

		public SequenceManagerPropertiesComplexType()
		{
		}

		/// <summary>
		/// Method deleteDisturbForcesAfterFilter. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteDisturbForcesAfterFilter()
		{
			this._has_disturbForcesAfterFilter = false;
		}

		/// <summary>
		/// Method deleteDisturbInitialModelState. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteDisturbInitialModelState()
		{
			this._has_disturbInitialModelState = false;
		}

		/// <summary>
		/// Method deleteDoAverageRun. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteDoAverageRun()
		{
			this._has_doAverageRun = false;
		}

		/// <summary>
		/// Method deleteDoReferenceRun. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteDoReferenceRun()
		{
			this._has_doReferenceRun = false;
		}

		/// <summary>
		/// Method deleteTimeZone. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteTimeZone()
		{
			this._has_timeZone = false;
		}

		/// <summary>
		/// Returns the value of field 'disturbForcesAfterFilter'; meaningful only while hasDisturbForcesAfterFilter() is true.
		/// </summary>
		public virtual bool getDisturbForcesAfterFilter()
		{
			return this._disturbForcesAfterFilter;
		}

		/// <summary>
		/// Returns the value of field 'disturbInitialModelState'; meaningful only while hasDisturbInitialModelState() is true.
		/// </summary>
		public virtual bool getDisturbInitialModelState()
		{
			return this._disturbInitialModelState;
		}

		/// <summary>
		/// Returns the value of field 'doAverageRun'; meaningful only while hasDoAverageRun() is true.
		/// </summary>
		public virtual bool getDoAverageRun()
		{
			return this._doAverageRun;
		}

		/// <summary>
		/// Returns the value of field 'doReferenceRun'; meaningful only while hasDoReferenceRun() is true.
		/// </summary>
		public virtual bool getDoReferenceRun()
		{
			return this._doReferenceRun;
		}

		/// <summary>
		/// Returns the value of field 'ensembleSize'; meaningful only while hasEnsembleSize() is true.
		/// </summary>
		public virtual int getEnsembleSize()
		{
			return this._ensembleSize;
		}

		/// <summary>
		/// Returns the value of field 'filterPeriod'.
		/// </summary>
		public virtual PeriodComplexType getFilterPeriod()
		{
			return this._filterPeriod;
		}

		/// <summary>
		/// Returns the value of field 'filterTimeStep'.
		/// </summary>
		public virtual TimeStepComplexType getFilterTimeStep()
		{
			return this._filterTimeStep;
		}

		/// <summary>
		/// Returns the value of field 'timeZone'; meaningful only while hasTimeZone() is true.
		/// </summary>
		public virtual double getTimeZone()
		{
			return this._timeZone;
		}

		/// <summary>
		/// Returns the value of field 'uncertaintyTimeStep'.
		/// </summary>
		public virtual TimeStepComplexType getUncertaintyTimeStep()
		{
			return this._uncertaintyTimeStep;
		}

		/// <summary>
		/// Method hasDisturbForcesAfterFilter. True once setDisturbForcesAfterFilter was called and until deleteDisturbForcesAfterFilter.
		/// </summary>
		public virtual bool hasDisturbForcesAfterFilter()
		{
			return this._has_disturbForcesAfterFilter;
		}

		/// <summary>
		/// Method hasDisturbInitialModelState. True once setDisturbInitialModelState was called and until deleteDisturbInitialModelState.
		/// </summary>
		public virtual bool hasDisturbInitialModelState()
		{
			return this._has_disturbInitialModelState;
		}

		/// <summary>
		/// Method hasDoAverageRun. True once setDoAverageRun was called and until deleteDoAverageRun.
		/// </summary>
		public virtual bool hasDoAverageRun()
		{
			return this._has_doAverageRun;
		}

		/// <summary>
		/// Method hasDoReferenceRun. True once setDoReferenceRun was called and until deleteDoReferenceRun.
		/// </summary>
		public virtual bool hasDoReferenceRun()
		{
			return this._has_doReferenceRun;
		}

		/// <summary>
		/// Method hasEnsembleSize. True once setEnsembleSize was called.
		/// </summary>
		public virtual bool hasEnsembleSize()
		{
			return this._has_ensembleSize;
		}

		/// <summary>
		/// Method hasTimeZone. True once setTimeZone was called and until deleteTimeZone.
		/// </summary>
		public virtual bool hasTimeZone()
		{
			return this._has_timeZone;
		}

		/// <summary>
		/// Sets the value of field 'disturbForcesAfterFilter'.
		/// </summary>
		public virtual void setDisturbForcesAfterFilter(bool disturbForcesAfterFilter)
		{
			this._disturbForcesAfterFilter = disturbForcesAfterFilter;
			this._has_disturbForcesAfterFilter = true;
		}

		/// <summary>
		/// Sets the value of field 'disturbInitialModelState'.
		/// </summary>
		public virtual void setDisturbInitialModelState(bool disturbInitialModelState)
		{
			this._disturbInitialModelState = disturbInitialModelState;
			this._has_disturbInitialModelState = true;
		}

		/// <summary>
		/// Sets the value of field 'doAverageRun'.
		/// </summary>
		public virtual void setDoAverageRun(bool doAverageRun)
		{
			this._doAverageRun = doAverageRun;
			this._has_doAverageRun = true;
		}

		/// <summary>
		/// Sets the value of field 'doReferenceRun'.
		/// </summary>
		public virtual void setDoReferenceRun(bool doReferenceRun)
		{
			this._doReferenceRun = doReferenceRun;
			this._has_doReferenceRun = true;
		}

		/// <summary>
		/// Sets the value of field 'ensembleSize'.
		/// </summary>
		public virtual void setEnsembleSize(int ensembleSize)
		{
			this._ensembleSize = ensembleSize;
			this._has_ensembleSize = true;
		}

		/// <summary>
		/// Sets the value of field 'filterPeriod'.
		/// </summary>
		public virtual void setFilterPeriod(PeriodComplexType filterPeriod)
		{
			this._filterPeriod = filterPeriod;
		}

		/// <summary>
		/// Sets the value of field 'filterTimeStep'.
		/// </summary>
		public virtual void setFilterTimeStep(TimeStepComplexType filterTimeStep)
		{
			this._filterTimeStep = filterTimeStep;
		}

		/// <summary>
		/// Sets the value of field 'timeZone'.
		/// </summary>
		public virtual void setTimeZone(double timeZone)
		{
			this._timeZone = timeZone;
			this._has_timeZone = true;
		}

		/// <summary>
		/// Sets the value of field 'uncertaintyTimeStep'.
		/// </summary>
		public virtual void setUncertaintyTimeStep(TimeStepComplexType uncertaintyTimeStep)
		{
			this._uncertaintyTimeStep = uncertaintyTimeStep;
		}
	}
}
