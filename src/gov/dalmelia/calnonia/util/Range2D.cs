namespace gov.dalmelia.calnonia.util
{
	/// <summary>
	/// A range of doubles from start to end. A range made with no arguments is empty (start and end
	/// are NaN) until a range is added to it.
	/// </summary>
	[global::System.Serializable]
	public class Range2D : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		public double start;
		public double end;

		public Range2D()
		{
			start = double.NaN;
			end = double.NaN;
		}

		public Range2D(double start, double end)
		{
			this.start = start;
			this.end = end;
		}

		/// <summary>
		/// Extends this range so that it also covers <paramref name="r"/>, keeping its direction; an
		/// empty range takes the bounds of r.
		/// </summary>
		public virtual void add(Range2D r)
		{
			if (double.IsNaN(start) || double.IsNaN(end))
			{
				start = r.start;
				end = r.end;
				return;
			}
			double low = global::System.Math.Min(r.start, r.end);
			double high = global::System.Math.Max(r.start, r.end);
			if (start <= end)
			{
				start = global::System.Math.Min(start, low);
				end = global::System.Math.Max(end, high);
			}
			else
			{
				start = global::System.Math.Max(start, high);
				end = global::System.Math.Min(end, low);
			}
		}
	}
}
