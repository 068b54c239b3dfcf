namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloExponentialComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaMonteCarloExponentialComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _location.
		/// </summary>
		private float _location;

		/// <summary>
		/// Keeps track of state for field: _location.
		/// </summary>
		private bool _has_location;

		/// <summary>
		/// Field _rate.
		/// </summary>
		private float _rate;

		/// <summary>
		/// Keeps track of state for field: _rate.
		/// </summary>
		private bool _has_rate;

		public UaMonteCarloExponentialComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'location'; meaningful only while hasLocation() is true.
		/// </summary>
		public virtual float getLocation()
		{
			return this._location;
		}

		/// <summary>
		/// Returns the value of field 'rate'; meaningful only while hasRate() is true.
		/// </summary>
		public virtual float getRate()
		{
			return this._rate;
		}

		/// <summary>
		/// Method hasLocation. True once setLocation was called.
		/// </summary>
		public virtual bool hasLocation()
		{
			return this._has_location;
		}

		/// <summary>
		/// Method hasRate. True once setRate was called.
		/// </summary>
		public virtual bool hasRate()
		{
			return this._has_rate;
		}

		/// <summary>
		/// Sets the value of field 'location'.
		/// </summary>
		public virtual void setLocation(float location)
		{
			this._location = location;
			this._has_location = true;
		}

		/// <summary>
		/// Sets the value of field 'rate'.
		/// </summary>
		public virtual void setRate(float rate)
		{
			this._rate = rate;
			this._has_rate = true;
		}
	}
}
