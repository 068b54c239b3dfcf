namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloBetaComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaMonteCarloBetaComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _alpha.
		/// </summary>
		private float _alpha;

		/// <summary>
		/// Keeps track of state for field: _alpha.
		/// </summary>
		private bool _has_alpha;

		/// <summary>
		/// Field _beta.
		/// </summary>
		private float _beta;

		/// <summary>
		/// Keeps track of state for field: _beta.
		/// </summary>
		private bool _has_beta;

		/// <summary>
		/// Field _max.
		/// </summary>
		private float _max;

		/// <summary>
		/// Keeps track of state for field: _max.
		/// </summary>
		private bool _has_max;

		/// <summary>
		/// Field _min.
		/// </summary>
		private float _min;

		/// <summary>
		/// Keeps track of state for field: _min.
		/// </summary>
		private bool _has_min;

		public UaMonteCarloBetaComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'alpha'; meaningful only while hasAlpha() is true.
		/// </summary>
		public virtual float getAlpha()
		{
			return this._alpha;
		}

		/// <summary>
		/// Returns the value of field 'beta'; meaningful only while hasBeta() is true.
		/// </summary>
		public virtual float getBeta()
		{
			return this._beta;
		}

		/// <summary>
		/// Returns the value of field 'max'; meaningful only while hasMax() is true.
		/// </summary>
		public virtual float getMax()
		{
			return this._max;
		}

		/// <summary>
		/// Returns the value of field 'min'; meaningful only while hasMin() is true.
		/// </summary>
		public virtual float getMin()
		{
			return this._min;
		}

		/// <summary>
		/// Method hasAlpha. True once setAlpha was called.
		/// </summary>
		public virtual bool hasAlpha()
		{
			return this._has_alpha;
		}

		/// <summary>
		/// Method hasBeta. True once setBeta was called.
		/// </summary>
		public virtual bool hasBeta()
		{
			return this._has_beta;
		}

		/// <summary>
		/// Method hasMax. True once setMax was called.
		/// </summary>
		public virtual bool hasMax()
		{
			return this._has_max;
		}

		/// <summary>
		/// Method hasMin. True once setMin was called.
		/// </summary>
		public virtual bool hasMin()
		{
			return this._has_min;
		}

		/// <summary>
		/// Sets the value of field 'alpha'.
		/// </summary>
		public virtual void setAlpha(float alpha)
		{
			this._alpha = alpha;
			this._has_alpha = true;
		}

		/// <summary>
		/// Sets the value of field 'beta'.
		/// </summary>
		public virtual void setBeta(float beta)
		{
			this._beta = beta;
			this._has_beta = true;
		}

		/// <summary>
		/// Sets the value of field 'max'.
		/// </summary>
		public virtual void setMax(float max)
		{
			this._max = max;
			this._has_max = true;
		}

		/// <summary>
		/// Sets the value of field 'min'.
		/// </summary>
		public virtual void setMin(float min)
		{
			this._min = min;
			this._has_min = true;
		}
	}
}
