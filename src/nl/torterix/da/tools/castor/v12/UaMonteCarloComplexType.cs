namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaMonteCarloComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _exponential.
		/// </summary>
		private UaMonteCarloExponentialComplexType _exponential;

		/// <summary>
		/// Field _gamma.
		/// </summary>
		private UaMonteCarloGammaComplexType _gamma;

		/// <summary>
		/// Field _gumbelminimum.
		/// </summary>
		private UaMonteCarloGumbelMinimumComplexType _gumbelminimum;

		/// <summary>
		/// Field _gumbelmaximum.
		/// </summary>
		private UaMonteCarloGumbelMaximumComplexType _gumbelmaximum;

		/// <summary>
		/// Field _beta.
		/// </summary>
		private UaMonteCarloBetaComplexType _beta;

		/// <summary>
		/// Field _cauchy.
		/// </summary>
		private UaMonteCarloCauchyComplexType _cauchy;

		/// <summary>
		/// Field _chisquare.
		/// </summary>
		private UaMonteCarloChiSquareComplexType _chisquare;

		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _isActive.
		/// </summary>
		private bool _isActive;

		/// <summary>
		/// Keeps track of state for field: _isActive.
		/// </summary>
		private bool _has_isActive;

		/// <summary>
		/// Field _lognormal.
		/// </summary>
		private UaMonteCarloLognormalComplexType _lognormal;

		/// <summary>
		/// Field _normal.
		/// </summary>
		private UaMonteCarloNormalComplexType _normal;

		/// <summary>
		/// Field _triangular.
		/// </summary>
		private UaMonteCarloTriangularComplexType _triangular;

		/// <summary>
		/// Field _uniform.
		/// </summary>
		private UaMonteCarloUniformComplexType _uniform;

		/// <summary>
		/// Field _weibull.
		/// </summary>
		private UaMonteCarloWeibullComplexType _weibull;

		public UaMonteCarloComplexType()
		{
		}

		/// <summary>
		/// Method deleteIsActive. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteIsActive()
		{
			this._has_isActive = false;
		}

		/// <summary>
		/// Returns the value of field 'beta'.
		/// </summary>
		public virtual UaMonteCarloBetaComplexType getBeta()
		{
			return this._beta;
		}

		/// <summary>
		/// Returns the value of field 'cauchy'.
		/// </summary>
		public virtual UaMonteCarloCauchyComplexType getCauchy()
		{
			return this._cauchy;
		}

		/// <summary>
		/// Returns the value of field 'chisquare'.
		/// </summary>
		public virtual UaMonteCarloChiSquareComplexType getChisquare()
		{
			return this._chisquare;
		}

		/// <summary>
		/// Returns the value of field 'exponential'.
		/// </summary>
		public virtual UaMonteCarloExponentialComplexType getExponential()
		{
			return this._exponential;
		}

		/// <summary>
		/// Returns the value of field 'gamma'.
		/// </summary>
		public virtual UaMonteCarloGammaComplexType getGamma()
		{
			return this._gamma;
		}

		/// <summary>
		/// Returns the value of field 'gumbelmaximum'.
		/// </summary>
		public virtual UaMonteCarloGumbelMaximumComplexType getGumbelmaximum()
		{
			return this._gumbelmaximum;
		}

		/// <summary>
		/// Returns the value of field 'gumbelminimum'.
		/// </summary>
		public virtual UaMonteCarloGumbelMinimumComplexType getGumbelminimum()
		{
			return this._gumbelminimum;
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'isActive'; meaningful only while hasIsActive() is true.
		/// </summary>
		public virtual bool getIsActive()
		{
			return this._isActive;
		}

		/// <summary>
		/// Returns the value of field 'lognormal'.
		/// </summary>
		public virtual UaMonteCarloLognormalComplexType getLognormal()
		{
			return this._lognormal;
		}

		/// <summary>
		/// Returns the value of field 'normal'.
		/// </summary>
		public virtual UaMonteCarloNormalComplexType getNormal()
		{
			return this._normal;
		}

		/// <summary>
		/// Returns the value of field 'triangular'.
		/// </summary>
		public virtual UaMonteCarloTriangularComplexType getTriangular()
		{
			return this._triangular;
		}

		/// <summary>
		/// Returns the value of field 'uniform'.
		/// </summary>
		public virtual UaMonteCarloUniformComplexType getUniform()
		{
			return this._uniform;
		}

		/// <summary>
		/// Returns the value of field 'weibull'.
		/// </summary>
		public virtual UaMonteCarloWeibullComplexType getWeibull()
		{
			return this._weibull;
		}

		/// <summary>
		/// Method hasIsActive. True once setIsActive was called and until deleteIsActive.
		/// </summary>
		public virtual bool hasIsActive()
		{
			return this._has_isActive;
		}

		/// <summary>
		/// Sets the value of field 'beta'.
		/// </summary>
		public virtual void setBeta(UaMonteCarloBetaComplexType beta)
		{
			this._beta = beta;
		}

		/// <summary>
		/// Sets the value of field 'cauchy'.
		/// </summary>
		public virtual void setCauchy(UaMonteCarloCauchyComplexType cauchy)
		{
			this._cauchy = cauchy;
		}

		/// <summary>
		/// Sets the value of field 'chisquare'.
		/// </summary>
		public virtual void setChisquare(UaMonteCarloChiSquareComplexType chisquare)
		{
			this._chisquare = chisquare;
		}

		/// <summary>
		/// Sets the value of field 'exponential'.
		/// </summary>
		public virtual void setExponential(UaMonteCarloExponentialComplexType exponential)
		{
			this._exponential = exponential;
		}

		/// <summary>
		/// Sets the value of field 'gamma'.
		/// </summary>
		public virtual void setGamma(UaMonteCarloGammaComplexType gamma)
		{
			this._gamma = gamma;
		}

		/// <summary>
		/// Sets the value of field 'gumbelmaximum'.
		/// </summary>
		public virtual void setGumbelmaximum(UaMonteCarloGumbelMaximumComplexType gumbelmaximum)
		{
			this._gumbelmaximum = gumbelmaximum;
		}

		/// <summary>
		/// Sets the value of field 'gumbelminimum'.
		/// </summary>
		public virtual void setGumbelminimum(UaMonteCarloGumbelMinimumComplexType gumbelminimum)
		{
			this._gumbelminimum = gumbelminimum;
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
		}

		/// <summary>
		/// Sets the value of field 'isActive'.
		/// </summary>
		public virtual void setIsActive(bool isActive)
		{
			this._isActive = isActive;
			this._has_isActive = true;
		}

		/// <summary>
		/// Sets the value of field 'lognormal'.
		/// </summary>
		public virtual void setLognormal(UaMonteCarloLognormalComplexType lognormal)
		{
			this._lognormal = lognormal;
		}

		/// <summary>
		/// Sets the value of field 'normal'.
		/// </summary>
		public virtual void setNormal(UaMonteCarloNormalComplexType normal)
		{
			this._normal = normal;
		}

		/// <summary>
		/// Sets the value of field 'triangular'.
		/// </summary>
		public virtual void setTriangular(UaMonteCarloTriangularComplexType triangular)
		{
			this._triangular = triangular;
		}

		/// <summary>
		/// Sets the value of field 'uniform'.
		/// </summary>
		public virtual void setUniform(UaMonteCarloUniformComplexType uniform)
		{
			this._uniform = uniform;
		}

		/// <summary>
		/// Sets the value of field 'weibull'.
		/// </summary>
		public virtual void setWeibull(UaMonteCarloWeibullComplexType weibull)
		{
			this._weibull = weibull;
		}
	}
}
