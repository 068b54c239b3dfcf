/*
 * Holds one float value, location, with a flag that only setLocation turns true. hasLocation
 * therefore separates a supplied 0 from the default 0 that getLocation returns on a new instance.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class PdfGumbelMinimumComplexType: location.
	/// </summary>
	[global::System.Serializable]
	public class PdfGumbelMinimumComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _location;

		private bool _has_location;

		public PdfGumbelMinimumComplexType()
		{
		}

		public virtual float getLocation()
		{
			return this._location;
		}

		public virtual bool hasLocation()
		{
			return this._has_location;
		}

		public virtual void setLocation(float location)
		{
			this._location = location;
			this._has_location = true;
		}
	}
}
