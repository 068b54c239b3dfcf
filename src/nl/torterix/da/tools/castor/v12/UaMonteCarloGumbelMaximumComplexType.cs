namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloGumbelMaximumComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaMonteCarloGumbelMaximumComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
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
		/// Field _scale.
		/// </summary>
		private float _scale;

		/// <summary>
		/// Keeps track of state for field: _scale.
		/// </summary>
		private bool _has_scale;

		public UaMonteCarloGumbelMaximumComplexType()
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
		/// Returns the value of field 'scale'; meaningful only while hasScale() is true.
		/// </summary>
		public virtual float getScale()
		{
			return this._scale;
		}

		/// <summary>
		/// Method hasLocation. True once setLocation was called.
		/// </summary>
		public virtual bool hasLocation()
		{
			return this._has_location;
		}

		/// <summary>
		/// Method hasScale. True once setScale was called.
		/// </summary>
		public virtual bool hasScale()
		{
			return this._has_scale;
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
		/// Sets the value of field 'scale'.
		/// </summary>
		public virtual void setScale(float scale)
		{
			this._scale = scale;
			this._has_scale = true;
		}
	}
}
