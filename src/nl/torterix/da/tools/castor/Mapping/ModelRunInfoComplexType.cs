/*
 * Holds the run settings of a model: a version string, a run period and two time steps. It can
 * write itself to XML, read a new instance from XML and validate itself, all through Castor's
 * static Marshaller, Unmarshaller and Validator.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ModelRunInfoComplexType: version, runPeriod, resultTimeStep, timeStep.
	/// </summary>
	[global::System.Serializable]
	public class ModelRunInfoComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _version;

		private PeriodComplexType _runPeriod;

		private TimeStepComplexType _resultTimeStep;

		private TimeStepComplexType _timeStep;

		public ModelRunInfoComplexType()
		{
		}

		public virtual TimeStepComplexType getResultTimeStep()
		{
			return this._resultTimeStep;
		}

		public virtual PeriodComplexType getRunPeriod()
		{
			return this._runPeriod;
		}

		public virtual TimeStepComplexType getTimeStep()
		{
			return this._timeStep;
		}

		public virtual string getVersion()
		{
			return this._version;
		}

		public virtual void marshal(global::java.io.Writer @out)
		{
			// Castor writes this object to the writer using the descriptor it finds for this
			// class.
			global::org.exolab.castor.xml.Marshaller.marshal(this, @out);
		}

		public virtual void setResultTimeStep(TimeStepComplexType resultTimeStep)
		{
			this._resultTimeStep = resultTimeStep;
		}

		public virtual void setRunPeriod(PeriodComplexType runPeriod)
		{
			this._runPeriod = runPeriod;
		}

		public virtual void setTimeStep(TimeStepComplexType timeStep)
		{
			this._timeStep = timeStep;
		}

		public virtual void setVersion(string version)
		{
			this._version = version;
		}

		public static ModelRunInfoComplexType unmarshalModelRunInfoComplexType(global::java.io.Reader reader)
		{
			// The cast holds because Castor builds an instance of the class passed in.
			return (ModelRunInfoComplexType) global::org.exolab.castor.xml.Unmarshaller.unmarshal(global::ikvm.@internal.ClassLiteral<ModelRunInfoComplexType>.Value, reader);
		}

		public virtual void validate()
		{
			// Checks the object against its descriptor's field validators and throws a Castor
			// exception when a rule fails.
			global::org.exolab.castor.xml.Validator validator = new global::org.exolab.castor.xml.Validator();
			validator.validate(this);
		}
	}
}
