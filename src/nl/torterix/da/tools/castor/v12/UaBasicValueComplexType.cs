namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaBasicValueComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaBasicValueComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _max.
		/// </summary>
		private double _max;

		/// <summary>
		/// Keeps track of state for field: _max.
		/// </summary>
		private bool _has_max;

		/// <summary>
		/// Field _min.
		/// </summary>
		private double _min;

		/// <summary>
		/// Keeps track of state for field: _min.
		/// </summary>
		private bool _has_min;

		/// <summary>
		/// Field _value.
		/// </summary>
		private double _value;

		/// <summary>
		/// Keeps track of state for field: _value.
		/// </summary>
		private bool _has_value;

		public UaBasicValueComplexType()
		{
		}

		/// <summary>
		/// Method deleteMax. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteMax()
		{
			this._has_max = false;
		}

		/// <summary>
		/// Method deleteMin. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteMin()
		{
			this._has_min = false;
		}

		/// <summary>
		/// Method deleteValue. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteValue()
		{
			this._has_value = false;
		}

		/// <summary>
		/// Returns the value of field 'max'; meaningful only while hasMax() is true.
		/// </summary>
		public virtual double getMax()
		{
			return this._max;
		}

		/// <summary>
		/// Returns the value of field 'min'; meaningful only while hasMin() is true.
		/// </summary>
		public virtual double getMin()
		{
			return this._min;
		}

		/// <summary>
		/// Returns the value of field 'value'; meaningful only while hasValue() is true.
		/// </summary>
		public virtual double getValue()
		{
			return this._value;
		}

		/// <summary>
		/// Method hasMax. True once setMax was called and until deleteMax.
		/// </summary>
		public virtual bool hasMax()
		{
			return this._has_max;
		}

		/// <summary>
		/// Method hasMin. True once setMin was called and until deleteMin.
		/// </summary>
		public virtual bool hasMin()
		{
			return this._has_min;
		}

		/// <summary>
		/// Method hasValue. True once setValue was called and until deleteValue.
		/// </summary>
		public virtual bool hasValue()
		{
			return this._has_value;
		}

		/// <summary>
		/// Sets the value of field 'max'.
		/// </summary>
		public virtual void setMax(double max)
		{
			this._max = max;
			this._has_max = true;
		}

		/// <summary>
		/// Sets the value of field 'min'.
		/// </summary>
		public virtual void setMin(double min)
		{
			this._min = min;
			this._has_min = true;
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
