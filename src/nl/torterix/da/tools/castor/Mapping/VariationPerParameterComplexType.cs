/*
 * Holds one parameter's variation settings: an optional base value and active flag, plus a percent
 * or a range description. Each primitive value has a _has_ flag that its setter raises and its
 * delete method lowers, so a caller can tell an unset value from a stored 0 or false. The two
 * object references use null for unset.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class VariationPerParameterComplexType: basicValue, isActive, percent, range.
	/// </summary>
	[global::System.Serializable]
	public class VariationPerParameterComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _basicValue;

		private bool _has_basicValue;

		private bool _isActive;

		private bool _has_isActive;

		private VariationPercentComplexType _percent;

		private VariationRangeComplexType _range;

		public VariationPerParameterComplexType()
		{
		}

		public virtual void deleteBasicValue()
		{
			// Only clears the flag. _basicValue keeps its last number, so getBasicValue still
			// returns it; callers should check hasBasicValue first.
			this._has_basicValue = false;
		}

		public virtual void deleteIsActive()
		{
			this._has_isActive = false;
		}

		/// <summary>
		/// Returns 0 if setBasicValue was never called; hasBasicValue tells that apart from a
		/// stored 0.
		/// </summary>
		public virtual float getBasicValue()
		{
			return this._basicValue;
		}

		public virtual bool getIsActive()
		{
			// Returns false when unset, the same as a stored false; hasIsActive separates the two.
			return this._isActive;
		}

		public virtual VariationPercentComplexType getPercent()
		{
			return this._percent;
		}

		public virtual VariationRangeComplexType getRange()
		{
			return this._range;
		}

		public virtual bool hasBasicValue()
		{
			return this._has_basicValue;
		}

		public virtual bool hasIsActive()
		{
			return this._has_isActive;
		}

		public virtual void setBasicValue(float basicValue)
		{
			this._basicValue = basicValue;
			this._has_basicValue = true;
		}

		public virtual void setIsActive(bool isActive)
		{
			this._isActive = isActive;
			this._has_isActive = true;
		}

		public virtual void setPercent(VariationPercentComplexType percent)
		{
			// Accepts null, which leaves the percent element absent.
			this._percent = percent;
		}

		public virtual void setRange(VariationRangeComplexType range)
		{
			this._range = range;
		}
	}
}
