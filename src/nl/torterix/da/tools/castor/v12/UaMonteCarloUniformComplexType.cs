namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloUniformComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaMonteCarloUniformComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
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

		public UaMonteCarloUniformComplexType()
		{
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
