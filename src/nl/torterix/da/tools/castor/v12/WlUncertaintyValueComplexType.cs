namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlUncertaintyValueComplexType.
	/// </summary>
	[global::System.Serializable]
	public class WlUncertaintyValueComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _begin.
		/// </summary>
		private double _begin;

		/// <summary>
		/// Keeps track of state for field: _begin.
		/// </summary>
		private bool _has_begin;

		/// <summary>
		/// Field _end.
		/// </summary>
		private double _end;

		/// <summary>
		/// Keeps track of state for field: _end.
		/// </summary>
		private bool _has_end;

		/// <summary>
		/// Field _spread.
		/// </summary>
		private double _spread;

		/// <summary>
		/// Keeps track of state for field: _spread.
		/// </summary>
		private bool _has_spread;

		/// <summary>
		/// Field _spread_is_factor.
		/// </summary>
		private bool _spread_is_factor;

		/// <summary>
		/// Keeps track of state for field: _spread_is_factor.
		/// </summary>
		private bool _has_spread_is_factor;

		public WlUncertaintyValueComplexType()
		{
		}

		/// <summary>
		/// Method deleteBegin. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteBegin()
		{
			this._has_begin = false;
		}

		/// <summary>
		/// Method deleteEnd. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteEnd()
		{
			this._has_end = false;
		}

		/// <summary>
		/// Method deleteSpread. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteSpread()
		{
			this._has_spread = false;
		}

		/// <summary>
		/// Method deleteSpread_is_factor. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteSpread_is_factor()
		{
			this._has_spread_is_factor = false;
		}

		/// <summary>
		/// Returns the value of field 'begin'; meaningful only while hasBegin() is true.
		/// </summary>
		public virtual double getBegin()
		{
			return this._begin;
		}

		/// <summary>
		/// Returns the value of field 'end'; meaningful only while hasEnd() is true.
		/// </summary>
		public virtual double getEnd()
		{
			return this._end;
		}

		/// <summary>
		/// Returns the value of field 'spread'; meaningful only while hasSpread() is true.
		/// </summary>
		public virtual double getSpread()
		{
			return this._spread;
		}

		/// <summary>
		/// Returns the value of field 'spread_is_factor'; meaningful only while hasSpread_is_factor() is true.
		/// </summary>
		public virtual bool getSpread_is_factor()
		{
			return this._spread_is_factor;
		}

		/// <summary>
		/// Method hasBegin. True once setBegin was called and until deleteBegin.
		/// </summary>
		public virtual bool hasBegin()
		{
			return this._has_begin;
		}

		/// <summary>
		/// Method hasEnd. True once setEnd was called and until deleteEnd.
		/// </summary>
		public virtual bool hasEnd()
		{
			return this._has_end;
		}

		/// <summary>
		/// Method hasSpread. True once setSpread was called and until deleteSpread.
		/// </summary>
		public virtual bool hasSpread()
		{
			return this._has_spread;
		}

		/// <summary>
		/// Method hasSpread_is_factor. True once setSpread_is_factor was called and until deleteSpread_is_factor.
		/// </summary>
		public virtual bool hasSpread_is_factor()
		{
			return this._has_spread_is_factor;
		}

		/// <summary>
		/// Sets the value of field 'begin'.
		/// </summary>
		public virtual void setBegin(double begin)
		{
			this._begin = begin;
			this._has_begin = true;
		}

		/// <summary>
		/// Sets the value of field 'end'.
		/// </summary>
		public virtual void setEnd(double end)
		{
			this._end = end;
			this._has_end = true;
		}

		/// <summary>
		/// Sets the value of field 'spread'.
		/// </summary>
		public virtual void setSpread(double spread)
		{
			this._spread = spread;
			this._has_spread = true;
		}

		/// <summary>
		/// Sets the value of field 'spread_is_factor'.
		/// </summary>
		public virtual void setSpread_is_factor(bool spread_is_factor)
		{
			this._spread_is_factor = spread_is_factor;
			this._has_spread_is_factor = true;
		}
	}
}
