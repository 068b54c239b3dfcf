/*
 * Holds three float values, max, min and mode, each with its own flag that only the matching
 * setter turns true. A new instance returns 0 from every getter and false from every has method.
 * Nothing here checks how the three values relate, so for example min may be larger than max.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class PdfTriangularComplexType: max, min, mode.
	/// </summary>
	[global::System.Serializable]
	public class PdfTriangularComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _max;

		private bool _has_max;

		private float _min;

		private bool _has_min;

		private float _mode;

		private bool _has_mode;

		public PdfTriangularComplexType()
		{
		}

		public virtual float getMax()
		{
			return this._max;
		}

		public virtual float getMin()
		{
			return this._min;
		}

		public virtual float getMode()
		{
			return this._mode;
		}

		public virtual bool hasMax()
		{
			return this._has_max;
		}

		public virtual bool hasMin()
		{
			return this._has_min;
		}

		public virtual bool hasMode()
		{
			return this._has_mode;
		}

		public virtual void setMax(float max)
		{
			this._max = max;
			this._has_max = true;
		}

		public virtual void setMin(float min)
		{
			this._min = min;
			// Only the min flag changes here; max and mode keep their own flags.
			this._has_min = true;
		}

		public virtual void setMode(float mode)
		{
			this._mode = mode;
			this._has_mode = true;
		}
	}
}
