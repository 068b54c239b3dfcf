/*
 * Holds the two float parameters of a Weibull distribution, shape and scale, for XML binding. Each
 * value has a presence flag that its setter raises, so a caller can tell an explicitly set zero
 * from a field never set.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class PdfWeibullComplexType: shape, scale.
	/// </summary>
	[global::System.Serializable]
	public class PdfWeibullComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _shape;

		/// <summary>
		/// Stays false until setShape runs. There is no delete method, so once set it is never
		/// lowered.
		/// </summary>
		private bool _has_shape;

		private float _scale;

		private bool _has_scale;

		public PdfWeibullComplexType()
		{
		}

		public virtual float getScale()
		{
			return this._scale;
		}

		public virtual float getShape()
		{
			return this._shape;
		}

		public virtual bool hasScale()
		{
			return this._has_scale;
		}

		public virtual bool hasShape()
		{
			return this._has_shape;
		}

		public virtual void setScale(float scale)
		{
			this._scale = scale;
			this._has_scale = true;
		}

		public virtual void setShape(float shape)
		{
			this._shape = shape;
			this._has_shape = true;
		}
	}
}
