namespace due.utilities.functionplotting.genericplot
{
	/// <summary>
	/// A plot that counts values into bins of a width from an offset, per data set, and draws
	/// each bin's count as a bar over the bin.
	/// </summary>
	[System.Serializable]
	public class Histogram : Plot
	{
		private double _binWidth = 1.0;

		private double _binOffset = 0.0;

		/// <summary>
		/// One map per data set from bin number (Integer) to count (Integer).
		/// </summary>
		private java.util.Vector _histograms = new java.util.Vector();

		public Histogram()
		{
		}

		/// <summary>
		/// Bins [offset + k width, offset + (k + 1) width); by default width 1 from 0.
		/// </summary>
		public virtual void setBinWidth(double width)
		{
			_binWidth = width;
		}

		public virtual void setBinOffset(double offset)
		{
			_binOffset = offset;
		}

		/// <summary>
		/// Counts a value into its bin in the data set.
		/// </summary>
		public virtual void addPoint(int dataset, double value)
		{
			deferIfNecessary(new AddPointTask(this, dataset, value));
		}

		/// <summary>
		/// Removes every count; with axes true also the ranges and x ticks.
		/// </summary>
		public override void clear(bool axes)
		{
			deferIfNecessary(new ClearTask(this, axes));
		}

		/// <summary>
		/// The count of a bin in a data set.
		/// </summary>
		public virtual int getCount(int dataset, int bin)
		{
			if (dataset >= _histograms.size())
			{
				return 0;
			}
			object count = ((java.util.HashMap)_histograms.get(dataset)).get(java.lang.Integer.valueOf(bin));
			return count == null ? 0 : ((java.lang.Integer)count).intValue();
		}

		/// <summary>
		/// The add-value worker: bin floor((value - offset) / width) gains one, and the ranges
		/// widen to hold the bin and its count from 0.
		/// </summary>
		internal static void oxz(Histogram h, int dataset, double value)
		{
			while (h._histograms.size() <= dataset)
			{
				h._histograms.add(new java.util.HashMap());
			}
			int bin = (int)System.Math.Floor((value - h._binOffset) / h._binWidth);
			java.util.HashMap bins = (java.util.HashMap)h._histograms.get(dataset);
			int count = h.getCount(dataset, bin) + 1;
			bins.put(java.lang.Integer.valueOf(bin), java.lang.Integer.valueOf(count));
			double start = h._binOffset + bin * h._binWidth;
			h.widen(start, 0.0, count);
			h.widen(start + h._binWidth, 0.0, count);
			h.repaint();
		}

		/// <summary>
		/// The clear worker: forgets every count; with axes also the ranges and ticks.
		/// </summary>
		internal static void oya(Histogram h, bool axes)
		{
			h._histograms.clear();
			if (axes)
			{
				h._xMin = h._xMax = h._yMin = h._yMax = double.NaN;
				h._xTicks.clear();
			}
			h.repaint();
		}

		/// <summary>
		/// Paints the frame and ticks, then each bin of each data set as a bar from 0 to its count.
		/// </summary>
		protected internal override void paintComponent(java.awt.Graphics g)
		{
			base.paintComponent(g);
			if (double.IsNaN(_xMin))
			{
				return;
			}
			int zero = toY(0.0);
			for (int d = 0; d < _histograms.size(); d++)
			{
				g.setColor(color(d));
				java.util.HashMap bins = (java.util.HashMap)_histograms.get(d);
				java.util.Iterator keys = bins.keySet().iterator();
				java.util.Vector sorted = new java.util.Vector();
				while (keys.hasNext())
				{
					sorted.add(keys.next());
				}
				object[] order = sorted.toArray();
				System.Array.Sort(order, (a, b) => ((java.lang.Integer)a).intValue().CompareTo(((java.lang.Integer)b).intValue()));
				foreach (object key in order)
				{
					int bin = ((java.lang.Integer)key).intValue();
					double start = _binOffset + bin * _binWidth;
					int left = toX(start), right = toX(start + _binWidth), top = toY(getCount(d, bin));
					g.fillRect(left, top, right - left, zero - top);
				}
			}
		}
	}
}
