/*
 * Holds a min and a max bound, each with a _has_ flag set by its setter; unlike the other data
 * classes, there are no delete methods.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class VariationRangeComplexType: min, max.
	/// </summary>
	[global::System.Serializable]
	public class VariationRangeComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _min;

		private bool _has_min;

		private float _max;

		private bool _has_max;

		public VariationRangeComplexType()
		{
		}

		/// <summary>
		/// Returns 0 until setMax is called; nothing here checks that max is at least min.
		/// </summary>
		public virtual float getMax()
		{
			return this._max;
		}

		public virtual float getMin()
		{
			return this._min;
		}

		public virtual bool hasMax()
		{
			return this._has_max;
		}

		public virtual bool hasMin()
		{
			return this._has_min;
		}

		public virtual void setMax(float max)
		{
			this._max = max;
			this._has_max = true;
		}

		public virtual void setMin(float min)
		{
			this._min = min;
			this._has_min = true;
		}
	}
}
