/*
 * Describes a time step as a unit plus an optional integer multiplier and divider, for XML
 * binding. Its unit type is TimeStepUnitEnumStringType rather than the unit type used by time
 * spans. The two integers keep presence flags that the setters raise and the delete methods lower.
 * Nothing here combines the three values into a step length.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class TimeStepComplexType: divider, multiplier, unit.
	/// </summary>
	[global::System.Serializable]
	public class TimeStepComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private int _divider;

		private bool _has_divider;

		private int _multiplier;

		private bool _has_multiplier;

		private global::nl.torterix.da.tools.castor.Mapping.types.TimeStepUnitEnumStringType _unit;

		public TimeStepComplexType()
		{
		}

		public virtual void deleteDivider()
		{
			// Clears only the flag. _divider keeps its number, and getDivider still returns it.
			this._has_divider = false;
		}

		public virtual void deleteMultiplier()
		{
			// Same as deleteDivider: _multiplier is left in place, and only hasMultiplier changes.
			this._has_multiplier = false;
		}

		public virtual int getDivider()
		{
			return this._divider;
		}

		public virtual int getMultiplier()
		{
			return this._multiplier;
		}

		public virtual global::nl.torterix.da.tools.castor.Mapping.types.TimeStepUnitEnumStringType getUnit()
		{
			// This is null until setUnit is called. The unit has no presence flag.
			return this._unit;
		}

		public virtual bool hasDivider()
		{
			return this._has_divider;
		}

		public virtual bool hasMultiplier()
		{
			return this._has_multiplier;
		}

		public virtual void setDivider(int divider)
		{
			this._divider = divider;
			this._has_divider = true;
		}

		public virtual void setMultiplier(int multiplier)
		{
			this._multiplier = multiplier;
			this._has_multiplier = true;
		}

		public virtual void setUnit(global::nl.torterix.da.tools.castor.Mapping.types.TimeStepUnitEnumStringType unit)
		{
			this._unit = unit;
		}
	}
}
