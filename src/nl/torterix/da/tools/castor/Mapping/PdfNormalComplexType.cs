/*
 * Holds the values mean and stdv as floats and stdvIsFactor as a bool, each paired with a set flag
 * that turns true only in its setter. Only stdvIsFactor has a delete method, which clears its
 * flag, matching the descriptor where it alone is optional.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class PdfNormalComplexType: mean, stdv, stdvIsFactor.
	/// </summary>
	[global::System.Serializable]
	public class PdfNormalComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _mean;

		private bool _has_mean;

		private float _stdv;

		private bool _has_stdv;

		/// <summary>
		/// The has flag for this field is what marks the optional attribute as present or absent.
		/// </summary>
		private bool _stdvIsFactor;

		private bool _has_stdvIsFactor;

		public PdfNormalComplexType()
		{
		}

		/// <summary>
		/// Only the flag is cleared and the stored value stays. After setStdvIsFactor(true) and
		/// then deleteStdvIsFactor(), getStdvIsFactor still returns true while hasStdvIsFactor
		/// returns false, so callers should check the has method first.
		/// </summary>
		public virtual void deleteStdvIsFactor()
		{
			this._has_stdvIsFactor = false;
		}

		public virtual float getMean()
		{
			return this._mean;
		}

		public virtual float getStdv()
		{
			return this._stdv;
		}

		public virtual bool getStdvIsFactor()
		{
			return this._stdvIsFactor;
		}

		public virtual bool hasMean()
		{
			return this._has_mean;
		}

		public virtual bool hasStdv()
		{
			return this._has_stdv;
		}

		public virtual bool hasStdvIsFactor()
		{
			return this._has_stdvIsFactor;
		}

		public virtual void setMean(float mean)
		{
			this._mean = mean;
			this._has_mean = true;
		}

		public virtual void setStdv(float stdv)
		{
			this._stdv = stdv;
			this._has_stdv = true;
		}

		public virtual void setStdvIsFactor(bool stdvIsFactor)
		{
			this._stdvIsFactor = stdvIsFactor;
			// A second call overwrites the value and keeps the flag true.
			this._has_stdvIsFactor = true;
		}
	}
}
