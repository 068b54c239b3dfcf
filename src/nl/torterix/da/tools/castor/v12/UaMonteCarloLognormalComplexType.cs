namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloLognormalComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaMonteCarloLognormalComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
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

		public UaMonteCarloLognormalComplexType()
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
	}
}
