/*
 * Describes one uncertain quantity: a basic float value, an id, an active flag, and twelve slots
 * for distribution parameter objects (beta, Cauchy, chi-square, exponential, gamma, Gumbel maximum
 * and minimum, lognormal, normal, triangular, uniform, Weibull). Each slot is an independent
 * reference, and the class itself does not limit how many are set, so a reader has to check which
 * slots are non-null. The two primitive values keep presence flags: setters raise them and the
 * delete methods lower them.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ProbabiltyDistributionFunctionComplexType: basicValue, id, isActive, beta, cauchy, chisquare, exponential, gamma, gumbelmaximum, gumbelminimum, lognormal, normal, triangular, uniform, weibull.
	/// </summary>
	[global::System.Serializable]
	public class ProbabiltyDistributionFunctionComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _basicValue;

		/// <summary>
		/// This is the presence flag for _basicValue. While it is false, getBasicValue still
		/// returns the last stored number, or 0 if nothing was ever set.
		/// </summary>
		private bool _has_basicValue;

		private string _id;

		private bool _isActive;

		/// <summary>
		/// getIsActive returns false both when the flag was never set and when it was set to false.
		/// hasIsActive tells the two cases apart.
		/// </summary>
		private bool _has_isActive;

		/// <summary>
		/// This slot and each one below it stay null until their setter is called.
		/// </summary>
		private PdfBetaComplexType _beta;

		private PdfCauchyComplexType _cauchy;

		private PdfChiSquareComplexType _chisquare;

		private PdfExponentialComplexType _exponential;

		private PdfGammaComplexType _gamma;

		private PdfGumbelMaximumComplexType _gumbelmaximum;

		private PdfGumbelMinimumComplexType _gumbelminimum;

		private PdfLognormalComplexType _lognormal;

		private PdfNormalComplexType _normal;

		private PdfTriangularComplexType _triangular;

		private PdfUniformComplexType _uniform;

		private PdfWeibullComplexType _weibull;

		public ProbabiltyDistributionFunctionComplexType()
		{
		}

		public virtual void deleteBasicValue()
		{
			// Clears only the flag. The stored number stays in place, and getBasicValue keeps
			// returning it.
			this._has_basicValue = false;
		}

		public virtual void deleteIsActive()
		{
			// As with deleteBasicValue, _isActive keeps its last value. Only hasIsActive changes.
			this._has_isActive = false;
		}

		public virtual float getBasicValue()
		{
			return this._basicValue;
		}

		public virtual PdfBetaComplexType getBeta()
		{
			return this._beta;
		}

		public virtual PdfCauchyComplexType getCauchy()
		{
			return this._cauchy;
		}

		public virtual PdfChiSquareComplexType getChisquare()
		{
			return this._chisquare;
		}

		public virtual PdfExponentialComplexType getExponential()
		{
			return this._exponential;
		}

		public virtual PdfGammaComplexType getGamma()
		{
			return this._gamma;
		}

		public virtual PdfGumbelMaximumComplexType getGumbelmaximum()
		{
			return this._gumbelmaximum;
		}

		public virtual PdfGumbelMinimumComplexType getGumbelminimum()
		{
			return this._gumbelminimum;
		}

		public virtual string getId()
		{
			return this._id;
		}

		public virtual bool getIsActive()
		{
			return this._isActive;
		}

		public virtual PdfLognormalComplexType getLognormal()
		{
			return this._lognormal;
		}

		public virtual PdfNormalComplexType getNormal()
		{
			return this._normal;
		}

		public virtual PdfTriangularComplexType getTriangular()
		{
			return this._triangular;
		}

		public virtual PdfUniformComplexType getUniform()
		{
			return this._uniform;
		}

		public virtual PdfWeibullComplexType getWeibull()
		{
			return this._weibull;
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
			// Setting 0 still marks the value as present, and that is what separates it from an
			// unset value.
			this._has_basicValue = true;
		}

		public virtual void setBeta(PdfBetaComplexType beta)
		{
			// Stores the reference as given. Passing null empties the slot, and setting this slot
			// leaves the other distribution slots unchanged.
			this._beta = beta;
		}

		public virtual void setCauchy(PdfCauchyComplexType cauchy)
		{
			this._cauchy = cauchy;
		}

		public virtual void setChisquare(PdfChiSquareComplexType chisquare)
		{
			this._chisquare = chisquare;
		}

		public virtual void setExponential(PdfExponentialComplexType exponential)
		{
			this._exponential = exponential;
		}

		public virtual void setGamma(PdfGammaComplexType gamma)
		{
			this._gamma = gamma;
		}

		public virtual void setGumbelmaximum(PdfGumbelMaximumComplexType gumbelmaximum)
		{
			this._gumbelmaximum = gumbelmaximum;
		}

		public virtual void setGumbelminimum(PdfGumbelMinimumComplexType gumbelminimum)
		{
			this._gumbelminimum = gumbelminimum;
		}

		public virtual void setId(string id)
		{
			// Any string is accepted, including null. The class does not check that ids are
			// unique.
			this._id = id;
		}

		public virtual void setIsActive(bool isActive)
		{
			this._isActive = isActive;
			this._has_isActive = true;
		}

		public virtual void setLognormal(PdfLognormalComplexType lognormal)
		{
			this._lognormal = lognormal;
		}

		public virtual void setNormal(PdfNormalComplexType normal)
		{
			this._normal = normal;
		}

		public virtual void setTriangular(PdfTriangularComplexType triangular)
		{
			this._triangular = triangular;
		}

		public virtual void setUniform(PdfUniformComplexType uniform)
		{
			this._uniform = uniform;
		}

		public virtual void setWeibull(PdfWeibullComplexType weibull)
		{
			this._weibull = weibull;
		}
	}
}
