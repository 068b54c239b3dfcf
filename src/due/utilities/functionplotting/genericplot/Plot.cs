using java.awt;

namespace due.utilities.functionplotting.genericplot
{
	/// <summary>
	/// A panel that plots numbered data sets of points: marks, connecting lines, error bars, bars
	/// and labelled x ticks. Each change to the data is queued as a task for the user-interface
	/// thread, which applies it and asks for a repaint; painting scales the points into the
	/// panel less its paddings.
	/// </summary>
	[System.Serializable]
	public class Plot : javax.swing.JPanel
	{
		/// <summary>
		/// Space kept between the panel's edges and the plotting rectangle.
		/// </summary>
		internal int _rightPadding = 10;

		internal int _leftPadding = 10;

		internal int _bottomPadding = 10;

		internal int _topPadding = 10;

		/// <summary>
		/// One list of <seealso cref="PlotPoint"/> per data set, made as points arrive.
		/// </summary>
		protected internal java.util.Vector _points = new java.util.Vector();

		/// <summary>
		/// Per data set: whether its points join to the previous one, and its marks style.
		/// </summary>
		protected internal java.util.HashMap _connected = new java.util.HashMap();

		protected internal java.util.HashMap _marks = new java.util.HashMap();

		/// <summary>
		/// Rows of [label, position] for the x axis.
		/// </summary>
		protected internal java.util.Vector _xTicks = new java.util.Vector();

		protected internal bool _bars = false;

		protected internal double _barWidth = 0.5;

		protected internal double _barOffset = 0.05;

		/// <summary>
		/// The data ranges; empty (NaN) until the first point.
		/// </summary>
		protected internal double _xMin = double.NaN, _xMax = double.NaN, _yMin = double.NaN, _yMax = double.NaN;

		private static readonly Color[] _colors = new Color[]
		{
			new Color(255, 0, 0), new Color(0, 0, 255), new Color(0, 128, 0), new Color(255, 128, 0), new Color(255, 0, 255),
			new Color(0, 160, 160), new Color(64, 64, 64), new Color(128, 0, 128), new Color(128, 64, 0), new Color(255, 128, 128)
		};

		public Plot()
		{
		}

		/// <summary>
		/// Hands a change to the user-interface thread.
		/// </summary>
		protected internal virtual void deferIfNecessary(java.lang.Runnable action)
		{
			javax.swing.SwingUtilities.invokeLater(action);
		}

		public virtual void addPoint(int dataset, double x, double y, bool connected)
		{
			deferIfNecessary(new PlotPointTask(this, dataset, x, y, connected));
		}

		public virtual void addPointWithErrorBars(int dataset, double x, double y, double yLowEB, double yHighEB, bool connected)
		{
			deferIfNecessary(new PointWithErrorBarsRunner(this, dataset, x, y, yLowEB, yHighEB, connected));
		}

		public virtual void erasePoint(int dataset, int index)
		{
			deferIfNecessary(new ErasePointRunner(this, dataset, index));
		}

		/// <summary>
		/// Removes every point; with axes true also the ranges, x ticks and per-set connected flags.
		/// </summary>
		public virtual void clear(bool axes)
		{
			deferIfNecessary(new ClearRunner(this, axes));
		}

		/// <summary>
		/// Removes every point of one data set.
		/// </summary>
		public virtual void clear(int dataset)
		{
			deferIfNecessary(new ClearIndexRunner(this, dataset));
		}

		/// <summary>
		/// Draws each point as a bar from the x axis (y = 0) when on.
		/// </summary>
		public virtual void setBars(bool on)
		{
			_bars = on;
		}

		/// <summary>
		/// Turns bars on with a width and an offset, in x units, per data set.
		/// </summary>
		public virtual void setBars(double width, double offset)
		{
			_barWidth = width;
			_barOffset = offset;
			_bars = true;
		}

		/// <summary>
		/// Whether points added later to the data set join the point before them.
		/// </summary>
		public virtual void setConnected(bool on, int dataset)
		{
			_connected.put(java.lang.Integer.valueOf(dataset), java.lang.Boolean.valueOf(on));
		}

		/// <summary>
		/// The mark drawn at each point of the data set: "none", "points" or "dots".
		/// </summary>
		public virtual void setMarksStyle(string style, int dataset)
		{
			_marks.put(java.lang.Integer.valueOf(dataset), style);
		}

		public virtual void addXTick(string label, double position)
		{
			_xTicks.add(new object[] { label, new java.lang.Double(position) });
		}

		/// <summary>
		/// The points of a data set; empty when it has none.
		/// </summary>
		public virtual java.util.Vector getPoints(int dataset)
		{
			return dataset < _points.size() ? (java.util.Vector)_points.get(dataset) : new java.util.Vector();
		}

		private java.util.Vector dataset(int dataset)
		{
			while (_points.size() <= dataset)
			{
				_points.add(new java.util.Vector());
			}
			return (java.util.Vector)_points.get(dataset);
		}

		private bool isConnected(int dataset)
		{
			object on = _connected.get(java.lang.Integer.valueOf(dataset));
			return on == null || ((java.lang.Boolean)on).booleanValue();
		}

		/// <summary>
		/// Widens the data ranges to hold x and the y values.
		/// </summary>
		protected internal virtual void widen(double x, double yLow, double yHigh)
		{
			_xMin = double.IsNaN(_xMin) ? x : System.Math.Min(_xMin, x);
			_xMax = double.IsNaN(_xMax) ? x : System.Math.Max(_xMax, x);
			_yMin = double.IsNaN(_yMin) ? yLow : System.Math.Min(_yMin, yLow);
			_yMax = double.IsNaN(_yMax) ? yHigh : System.Math.Max(_yMax, yHigh);
		}

		/// <summary>
		/// The add-point worker: the first point of a data set, and every point of a data set set
		/// unconnected, is stored unconnected.
		/// </summary>
		internal static void oyx(Plot p, int dataset, double x, double y, double yLowEB, double yHighEB, bool connected, bool errorBar)
		{
			java.util.Vector points = p.dataset(dataset);
			PlotPoint point = new PlotPoint();
			point.originalx = x;
			point.x = x;
			point.y = y;
			point.yLowEB = yLowEB;
			point.yHighEB = yHighEB;
			point.errorBar = errorBar;
			point.connected = connected && points.size() > 0 && p.isConnected(dataset);
			points.add(point);
			if (errorBar)
			{
				p.widen(x, System.Math.Min(y, yLowEB), System.Math.Max(y, yHighEB));
			}
			else
			{
				p.widen(x, y, y);
			}
			p.repaint();
		}

		/// <summary>
		/// The clear worker: empties every data set; with axes also forgets the ranges, ticks and
		/// connected flags.
		/// </summary>
		internal static void oyy(Plot p, bool axes)
		{
			for (int i = 0; i < p._points.size(); i++)
			{
				((java.util.Vector)p._points.get(i)).clear();
			}
			if (axes)
			{
				p._xMin = p._xMax = p._yMin = p._yMax = double.NaN;
				p._xTicks.clear();
				p._connected.clear();
			}
			p.repaint();
		}

		/// <summary>
		/// The clear worker for one data set.
		/// </summary>
		internal static void oyz(Plot p, int dataset)
		{
			p.dataset(dataset).clear();
			p.repaint();
		}

		/// <summary>
		/// The erase worker: the point after the erased one no longer joins across the gap.
		/// </summary>
		internal static void oza(Plot p, int dataset, int index)
		{
			java.util.Vector points = p.dataset(dataset);
			points.removeElementAt(index);
			if (index < points.size())
			{
				((PlotPoint)points.get(index)).connected = false;
			}
			p.repaint();
		}

		/// <summary>
		/// Maps data to pixels within the plotting rectangle (y grows upwards); a range of one
		/// value maps to the rectangle's left or bottom edge. With bars the x range widens on each
		/// side by half a bar and the offsets of the further data sets, so every set's bars fit,
		/// and the y range takes in 0.
		/// </summary>
		protected internal int toX(double x)
		{
			int width = getWidth() - _leftPadding - _rightPadding;
			double pad = _bars ? _barWidth / 2.0 + System.Math.Abs(_barOffset) * (_points.size() - 1) : 0.0;
			double span = _xMax - _xMin + 2.0 * pad;
			return _leftPadding + (int)System.Math.Round(span > 0.0 ? (x - _xMin + pad) * width / span : 0.0);
		}

		protected internal int toY(double y)
		{
			int height = getHeight() - _topPadding - _bottomPadding;
			double low = _bars ? System.Math.Min(_yMin, 0.0) : _yMin, span = (_bars ? System.Math.Max(_yMax, 0.0) : _yMax) - low;
			return getHeight() - _bottomPadding - (int)System.Math.Round(span > 0.0 ? (y - low) * height / span : 0.0);
		}

		protected internal static Color color(int dataset)
		{
			return _colors[dataset % _colors.Length];
		}

		/// <summary>
		/// Paints the frame, the x ticks and, when there are points, each data set in its colour.
		/// </summary>
		protected internal override void paintComponent(Graphics g)
		{
			base.paintComponent(g);
			g.setColor(Color.black);
			g.drawRect(_leftPadding, _topPadding, getWidth() - _leftPadding - _rightPadding, getHeight() - _topPadding - _bottomPadding);
			if (double.IsNaN(_xMin))
			{
				return;
			}
			int bottom = getHeight() - _bottomPadding;
			for (int i = 0; i < _xTicks.size(); i++)
			{
				object[] tick = (object[])_xTicks.get(i);
				int x = toX(((java.lang.Double)tick[1]).doubleValue());
				g.drawLine(x, bottom, x, bottom - 5);
				g.drawString((string)tick[0], x, bottom + g.getFontMetrics().getAscent());
			}
			for (int d = 0; d < _points.size(); d++)
			{
				java.util.Vector points = (java.util.Vector)_points.get(d);
				g.setColor(color(d));
				string marks = (string)_marks.get(java.lang.Integer.valueOf(d));
				for (int i = 0; i < points.size(); i++)
				{
					PlotPoint point = (PlotPoint)points.get(i);
					int x = toX(point.x), y = toY(point.y);
					if (point.connected && i > 0)
					{
						PlotPoint previous = (PlotPoint)points.get(i - 1);
						g.drawLine(toX(previous.x), toY(previous.y), x, y);
					}
					if (_bars)
					{
						// Each data set's bar is shifted by the offset, so bars of several sets sit side by side.
						int left = toX(point.x - _barWidth / 2 + d * _barOffset), right = toX(point.x + _barWidth / 2 + d * _barOffset);
						int zero = toY(0.0);
						g.fillRect(left, System.Math.Min(y, zero), right - left, System.Math.Abs(zero - y));
					}
					if ("dots".Equals(marks))
					{
						g.fillOval(x - 3, y - 3, 6, 6);
					}
					else if ("points".Equals(marks))
					{
						g.fillOval(x - 1, y - 1, 3, 3);
					}
					if (point.errorBar)
					{
						int low = toY(point.yLowEB), high = toY(point.yHighEB);
						g.drawLine(x, low, x, high);
						g.drawLine(x - 3, low, x + 3, low);
						g.drawLine(x - 3, high, x + 3, high);
					}
				}
			}
		}
	}
}
