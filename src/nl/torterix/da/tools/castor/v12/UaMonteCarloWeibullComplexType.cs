namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloWeibullComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaMonteCarloWeibullComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _scale.
		/// </summary>
		private float _scale;

		/// <summary>
		/// Keeps track of state for field: _scale.
		/// </summary>
		private bool _has_scale;

		/// <summary>
		/// Field _shape.
		/// </summary>
		private float _shape;

		/// <summary>
		/// Keeps track of state for field: _shape.
		/// </summary>
		private bool _has_shape;

		public UaMonteCarloWeibullComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'scale'; meaningful only while hasScale() is true.
		/// </summary>
		public virtual float getScale()
		{
			return this._scale;
		}

		/// <summary>
		/// Returns the value of field 'shape'; meaningful only while hasShape() is true.
		/// </summary>
		public virtual float getShape()
		{
			return this._shape;
		}

		/// <summary>
		/// Method hasScale. True once setScale was called.
		/// </summary>
		public virtual bool hasScale()
		{
			return this._has_scale;
		}

		/// <summary>
		/// Method hasShape. True once setShape was called.
		/// </summary>
		public virtual bool hasShape()
		{
			return this._has_shape;
		}

		/// <summary>
		/// Sets the value of field 'scale'.
		/// </summary>
		public virtual void setScale(float scale)
		{
			this._scale = scale;
			this._has_scale = true;
		}

		/// <summary>
		/// Sets the value of field 'shape'.
		/// </summary>
		public virtual void setShape(float shape)
		{
			this._shape = shape;
			this._has_shape = true;
		}
	}
}
