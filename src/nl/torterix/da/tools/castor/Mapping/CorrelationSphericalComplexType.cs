/*
 * Holds a spherical correlation's sill and range as floats, each with a flag that turns true once
 * its setter is called.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class CorrelationSphericalComplexType: sill, range.
	/// </summary>
	[global::System.Serializable]
	public class CorrelationSphericalComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _sill;

		private bool _has_sill;

		private float _range;

		private bool _has_range;

		public CorrelationSphericalComplexType()
		{
		}

		public virtual float getRange()
		{
			return this._range;
		}

		public virtual float getSill()
		{
			return this._sill;
		}

		public virtual bool hasRange()
		{
			return this._has_range;
		}

		public virtual bool hasSill()
		{
			return this._has_sill;
		}

		/// <summary>
		/// Storing any value, 0 included, sets the flag, which no method here clears.
		/// </summary>
		public virtual void setRange(float range)
		{
			this._range = range;
			this._has_range = true;
		}

		public virtual void setSill(float sill)
		{
			this._sill = sill;
			this._has_sill = true;
		}
	}
}
