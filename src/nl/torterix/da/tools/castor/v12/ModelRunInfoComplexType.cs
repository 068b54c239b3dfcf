namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelRunInfoComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ModelRunInfoComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _resultTimeStep.
		/// </summary>
		private TimeStepComplexType _resultTimeStep;

		/// <summary>
		/// Field _runPeriod.
		/// </summary>
		private PeriodComplexType _runPeriod;

		/// <summary>
		/// Field _timeStep.
		/// </summary>
		private TimeStepComplexType _timeStep;

		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		public ModelRunInfoComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'resultTimeStep'.
		/// </summary>
		public virtual TimeStepComplexType getResultTimeStep()
		{
			return this._resultTimeStep;
		}

		/// <summary>
		/// Returns the value of field 'runPeriod'.
		/// </summary>
		public virtual PeriodComplexType getRunPeriod()
		{
			return this._runPeriod;
		}

		/// <summary>
		/// Returns the value of field 'timeStep'.
		/// </summary>
		public virtual TimeStepComplexType getTimeStep()
		{
			return this._timeStep;
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Sets the value of field 'resultTimeStep'.
		/// </summary>
		public virtual void setResultTimeStep(TimeStepComplexType resultTimeStep)
		{
			this._resultTimeStep = resultTimeStep;
		}

		/// <summary>
		/// Sets the value of field 'runPeriod'.
		/// </summary>
		public virtual void setRunPeriod(PeriodComplexType runPeriod)
		{
			this._runPeriod = runPeriod;
		}

		/// <summary>
		/// Sets the value of field 'timeStep'.
		/// </summary>
		public virtual void setTimeStep(TimeStepComplexType timeStep)
		{
			this._timeStep = timeStep;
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
