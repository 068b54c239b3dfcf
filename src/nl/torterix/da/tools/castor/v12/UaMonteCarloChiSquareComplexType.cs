namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloChiSquareComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaMonteCarloChiSquareComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _shape.
		/// </summary>
		private float _shape;

		/// <summary>
		/// Keeps track of state for field: _shape.
		/// </summary>
		private bool _has_shape;

		public UaMonteCarloChiSquareComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'shape'; meaningful only while hasShape() is true.
		/// </summary>
		public virtual float getShape()
		{
			return this._shape;
		}

		/// <summary>
		/// Method hasShape. True once setShape was called.
		/// </summary>
		public virtual bool hasShape()
		{
			return this._has_shape;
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
