/*
 * Holds the two float parameters location and scale for Castor XML binding, each with a flag
 * recording whether its setter ran.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class PdfCauchyComplexType: location, scale.
	/// </summary>
	[global::System.Serializable]
	public class PdfCauchyComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _location;

		/// <summary>
		/// Becomes true in setLocation and never turns back, which tells an unset 0.0 from an
		/// explicit 0.0. _has_scale works the same way.
		/// </summary>
		private bool _has_location;

		private float _scale;

		private bool _has_scale;

		public PdfCauchyComplexType()
		{
		}

		public virtual float getLocation()
		{
			return this._location;
		}

		public virtual float getScale()
		{
			return this._scale;
		}

		public virtual bool hasLocation()
		{
			return this._has_location;
		}

		public virtual bool hasScale()
		{
			return this._has_scale;
		}

		public virtual void setLocation(float location)
		{
			this._location = location;
			this._has_location = true;
		}

		public virtual void setScale(float scale)
		{
			this._scale = scale;
			this._has_scale = true;
		}
	}
}
