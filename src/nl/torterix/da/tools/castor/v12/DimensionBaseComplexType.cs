namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DimensionBaseComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DimensionBaseComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _base.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.DimensionBaseEnumStringType _base;

		/// <summary>
		/// Field _value.
		/// </summary>
		private double _value;

		/// <summary>
		/// Keeps track of state for field: _value.
		/// </summary>
		private bool _has_value;

		public DimensionBaseComplexType()
		{
		}

		/// <summary>
		/// Method deleteValue. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteValue()
		{
			this._has_value = false;
		}

		/// <summary>
		/// Returns the value of field 'base'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.DimensionBaseEnumStringType getBase()
		{
			return this._base;
		}

		/// <summary>
		/// Returns the value of field 'value'; meaningful only while hasValue() is true.
		/// </summary>
		public virtual double getValue()
		{
			return this._value;
		}

		/// <summary>
		/// Method hasValue. True once setValue was called and until deleteValue.
		/// </summary>
		public virtual bool hasValue()
		{
			return this._has_value;
		}

		/// <summary>
		/// Sets the value of field 'base'.
		/// </summary>
		public virtual void setBase(global::nl.torterix.da.tools.castor.v12.types.DimensionBaseEnumStringType @base)
		{
			this._base = @base;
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
