namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ArmaConstantComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ArmaConstantComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _value.
		/// </summary>
		private double _value;

		/// <summary>
		/// Keeps track of state for field: _value.
		/// </summary>
		private bool _has_value;

		/// <summary>
		/// Field _prevTimeStepIndicator.
		/// </summary>
		private int _prevTimeStepIndicator;

		/// <summary>
		/// Keeps track of state for field: _prevTimeStepIndicator.
		/// </summary>
		private bool _has_prevTimeStepIndicator;

		public ArmaConstantComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'prevTimeStepIndicator'; meaningful only while hasPrevTimeStepIndicator() is true.
		/// </summary>
		public virtual int getPrevTimeStepIndicator()
		{
			return this._prevTimeStepIndicator;
		}

		/// <summary>
		/// Returns the value of field 'value'; meaningful only while hasValue() is true.
		/// </summary>
		public virtual double getValue()
		{
			return this._value;
		}

		/// <summary>
		/// Method hasPrevTimeStepIndicator. True once setPrevTimeStepIndicator was called.
		/// </summary>
		public virtual bool hasPrevTimeStepIndicator()
		{
			return this._has_prevTimeStepIndicator;
		}

		/// <summary>
		/// Method hasValue. True once setValue was called.
		/// </summary>
		public virtual bool hasValue()
		{
			return this._has_value;
		}

		/// <summary>
		/// Sets the value of field 'prevTimeStepIndicator'.
		/// </summary>
		public virtual void setPrevTimeStepIndicator(int prevTimeStepIndicator)
		{
			this._prevTimeStepIndicator = prevTimeStepIndicator;
			this._has_prevTimeStepIndicator = true;
		}

		/// <summary>
		/// Sets the value of field 'value'.
		/// </summary>
		public virtual void setValue(double value)
		{
			this._value = value;
			this._has_value = true;
		}
	}
}
