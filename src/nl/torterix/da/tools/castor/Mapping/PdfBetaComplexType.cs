/*
 * Holds the four float parameters max, alpha, beta and min for Castor XML binding, each with a
 * flag that records whether it was set.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class PdfBetaComplexType: max, alpha, beta, min.
	/// </summary>
	[global::System.Serializable]
	public class PdfBetaComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _max;

		/// <summary>
		/// Each has_ flag turns true in the matching setter and never goes back to false. A float
		/// cannot be null, so the flag tells an unset 0.0 from an explicit 0.0.
		/// </summary>
		private bool _has_max;

		private float _alpha;

		private bool _has_alpha;

		private float _beta;

		private bool _has_beta;

		private float _min;

		private bool _has_min;

		public PdfBetaComplexType()
		{
		}

		public virtual float getAlpha()
		{
			return this._alpha;
		}

		public virtual float getBeta()
		{
			return this._beta;
		}

		public virtual float getMax()
		{
			return this._max;
		}

		public virtual float getMin()
		{
			return this._min;
		}

		public virtual bool hasAlpha()
		{
			return this._has_alpha;
		}

		public virtual bool hasBeta()
		{
			return this._has_beta;
		}

		public virtual bool hasMax()
		{
			return this._has_max;
		}

		public virtual bool hasMin()
		{
			return this._has_min;
		}

		/// <summary>
		/// No range check is made, so any float, including NaN or a negative value, is stored as
		/// given.
		/// </summary>
		public virtual void setAlpha(float alpha)
		{
			this._alpha = alpha;
			this._has_alpha = true;
		}

		public virtual void setBeta(float beta)
		{
			this._beta = beta;
			this._has_beta = true;
		}

		public virtual void setMax(float max)
		{
			this._max = max;
			this._has_max = true;
		}

		public virtual void setMin(float min)
		{
			this._min = min;
			this._has_min = true;
		}
	}
}
