/*
 * Holds two float values, location and rate, each paired with a flag that only its setter turns
 * true. hasLocation and hasRate therefore report whether a value was supplied rather than left at
 * the default 0.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class PdfExponentialComplexType: location, rate.
	/// </summary>
	[global::System.Serializable]
	public class PdfExponentialComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _location;

		private bool _has_location;

		private float _rate;

		private bool _has_rate;

		public PdfExponentialComplexType()
		{
		}

		public virtual float getLocation()
		{
			return this._location;
		}

		public virtual float getRate()
		{
			return this._rate;
		}

		public virtual bool hasLocation()
		{
			return this._has_location;
		}

		public virtual bool hasRate()
		{
			return this._has_rate;
		}

		public virtual void setLocation(float location)
		{
			this._location = location;
			// Only the location flag changes here; setting location leaves hasRate as it was.
			this._has_location = true;
		}

		public virtual void setRate(float rate)
		{
			this._rate = rate;
			this._has_rate = true;
		}
	}
}
