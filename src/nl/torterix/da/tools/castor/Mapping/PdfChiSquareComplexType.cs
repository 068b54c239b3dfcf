/*
 * Holds one float value with a flag that records whether it was ever set. A new instance returns 0
 * from getDegreeOfFreedom and false from hasDegreeOfFreedom.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class PdfChiSquareComplexType: degreeOfFreedom.
	/// </summary>
	[global::System.Serializable]
	public class PdfChiSquareComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _degreeOfFreedom;

		private bool _has_degreeOfFreedom;

		public PdfChiSquareComplexType()
		{
		}

		public virtual float getDegreeOfFreedom()
		{
			return this._degreeOfFreedom;
		}

		public virtual bool hasDegreeOfFreedom()
		{
			return this._has_degreeOfFreedom;
		}

		public virtual void setDegreeOfFreedom(float degreeOfFreedom)
		{
			this._degreeOfFreedom = degreeOfFreedom;
			// The flag is what tells an explicit 0 from the unset default: after
			// setDegreeOfFreedom(0f) the getter still returns 0, but hasDegreeOfFreedom now
			// returns true.
			this._has_degreeOfFreedom = true;
		}
	}
}
