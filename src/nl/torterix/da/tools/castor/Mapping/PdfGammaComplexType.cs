/*
 * Holds two float values, scale and shape, each with a flag that turns true only in its setter.
 * The has methods can then tell a supplied 0 from an unset field, since both return 0 from the
 * getter.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class PdfGammaComplexType: scale, shape.
	/// </summary>
	[global::System.Serializable]
	public class PdfGammaComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _scale;

		private bool _has_scale;

		private float _shape;

		private bool _has_shape;

		public PdfGammaComplexType()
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
			// Setting scale never touches the shape flag, so each parameter can be checked
			// independently.
			this._has_scale = true;
		}

		public virtual void setShape(float shape)
		{
			this._shape = shape;
			this._has_shape = true;
		}
	}
}
