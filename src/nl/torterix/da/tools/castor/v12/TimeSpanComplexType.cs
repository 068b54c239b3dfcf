namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class TimeSpanComplexType.
	/// </summary>
	[global::System.Serializable]
	public class TimeSpanComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _divider.
		/// </summary>
		private int _divider;

		/// <summary>
		/// Keeps track of state for field: _divider.
		/// </summary>
		private bool _has_divider;

		/// <summary>
		/// Field _multiplier.
		/// </summary>
		private int _multiplier;

		/// <summary>
		/// Keeps track of state for field: _multiplier.
		/// </summary>
		private bool _has_multiplier;

		/// <summary>
		/// Field _unit.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.TimeUnitEnumStringType _unit;

		public TimeSpanComplexType()
		{
		}

		/// <summary>
		/// Method deleteDivider. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteDivider()
		{
			this._has_divider = false;
		}

		/// <summary>
		/// Method deleteMultiplier. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteMultiplier()
		{
			this._has_multiplier = false;
		}

		/// <summary>
		/// Returns the value of field 'divider'; meaningful only while hasDivider() is true.
		/// </summary>
		public virtual int getDivider()
		{
			return this._divider;
		}

		/// <summary>
		/// Returns the value of field 'multiplier'; meaningful only while hasMultiplier() is true.
		/// </summary>
		public virtual int getMultiplier()
		{
			return this._multiplier;
		}

		/// <summary>
		/// Returns the value of field 'unit'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.TimeUnitEnumStringType getUnit()
		{
			return this._unit;
		}

		/// <summary>
		/// Method hasDivider. True once setDivider was called and until deleteDivider.
		/// </summary>
		public virtual bool hasDivider()
		{
			return this._has_divider;
		}

		/// <summary>
		/// Method hasMultiplier. True once setMultiplier was called and until deleteMultiplier.
		/// </summary>
		public virtual bool hasMultiplier()
		{
			return this._has_multiplier;
		}

		/// <summary>
		/// Sets the value of field 'divider'.
		/// </summary>
		public virtual void setDivider(int divider)
		{
			this._divider = divider;
			this._has_divider = true;
		}

		/// <summary>
		/// Sets the value of field 'multiplier'.
		/// </summary>
		public virtual void setMultiplier(int multiplier)
		{
			this._multiplier = multiplier;
			this._has_multiplier = true;
		}

		/// <summary>
		/// Sets the value of field 'unit'.
		/// </summary>
		public virtual void setUnit(global::nl.torterix.da.tools.castor.v12.types.TimeUnitEnumStringType unit)
		{
			this._unit = unit;
		}
	}
}
