namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloNormalComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaMonteCarloNormalComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _mean.
		/// </summary>
		private float _mean;

		/// <summary>
		/// Keeps track of state for field: _mean.
		/// </summary>
		private bool _has_mean;

		/// <summary>
		/// Field _stdv.
		/// </summary>
		private float _stdv;

		/// <summary>
		/// Keeps track of state for field: _stdv.
		/// </summary>
		private bool _has_stdv;

		/// <summary>
		/// Field _stdvIsFactor.
		/// </summary>
		private bool _stdvIsFactor;

		/// <summary>
		/// Keeps track of state for field: _stdvIsFactor.
		/// </summary>
		private bool _has_stdvIsFactor;

		public UaMonteCarloNormalComplexType()
		{
		}

		/// <summary>
		/// Method deleteMean. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteMean()
		{
			this._has_mean = false;
		}

		/// <summary>
		/// Method deleteStdvIsFactor. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteStdvIsFactor()
		{
			this._has_stdvIsFactor = false;
		}

		/// <summary>
		/// Returns the value of field 'mean'; meaningful only while hasMean() is true.
		/// </summary>
		public virtual float getMean()
		{
			return this._mean;
		}

		/// <summary>
		/// Returns the value of field 'stdv'; meaningful only while hasStdv() is true.
		/// </summary>
		public virtual float getStdv()
		{
			return this._stdv;
		}

		/// <summary>
		/// Returns the value of field 'stdvIsFactor'; meaningful only while hasStdvIsFactor() is true.
		/// </summary>
		public virtual bool getStdvIsFactor()
		{
			return this._stdvIsFactor;
		}

		/// <summary>
		/// Method hasMean. True once setMean was called and until deleteMean.
		/// </summary>
		public virtual bool hasMean()
		{
			return this._has_mean;
		}

		/// <summary>
		/// Method hasStdv. True once setStdv was called.
		/// </summary>
		public virtual bool hasStdv()
		{
			return this._has_stdv;
		}

		/// <summary>
		/// Method hasStdvIsFactor. True once setStdvIsFactor was called and until deleteStdvIsFactor.
		/// </summary>
		public virtual bool hasStdvIsFactor()
		{
			return this._has_stdvIsFactor;
		}

		/// <summary>
		/// Sets the value of field 'mean'.
		/// </summary>
		public virtual void setMean(float mean)
		{
			this._mean = mean;
			this._has_mean = true;
		}

		/// <summary>
		/// Sets the value of field 'stdv'.
		/// </summary>
		public virtual void setStdv(float stdv)
		{
			this._stdv = stdv;
			this._has_stdv = true;
		}

		/// <summary>
		/// Sets the value of field 'stdvIsFactor'.
		/// </summary>
		public virtual void setStdvIsFactor(bool stdvIsFactor)
		{
			this._stdvIsFactor = stdvIsFactor;
			this._has_stdvIsFactor = true;
		}
	}
}
