/*
 * Command-line jobs for uncertainty models and plots, each found by Program through its Command
 * attribute and given the arguments after the command name, with the returned int as the exit
 * code. Numbers are read with the invariant culture and printed in Java's Double formatting. Model
 * lists in the form "Name:sill[:range]" are parsed through a CorrelationPlotter, whose components
 * also serve as the structure list for the covariance models. The plot and histogram jobs apply
 * their steps to a sized plot, then print its point data and the drawing calls its paint makes.
 * Unknown kinds or steps exit with 2.
 */
using System;
using System.Globalization;
using System.Linq;
using due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence;
using due.utilities.functionplotting;
using due.utilities.functionplotting.genericplot;
using due.utilities.mathutil;
using due.utilities.matrix;

namespace Example
{
	/// <summary>The jobs of due.utilities that rest on the uncertainty models and the plots: normal-score
	/// transforms, covariance from variogram and correlogram models, correlation plots, and the generic
	/// point, graph and histogram plots.</summary>
	public static class PlotCommands
	{
		/// <summary>
		/// Invariant culture makes "2.5" parse the same on any locale; text that is not a number
		/// throws FormatException.
		/// </summary>
		private static double Number(string s) => double.Parse(s, CultureInfo.InvariantCulture);

		/// <summary>
		/// Uses Java's Double formatting, so whole numbers print as "1.0" rather than "1".
		/// </summary>
		private static string Text(double d) => java.lang.Double.toString(d);

		/// <summary>A correlation plotter holding the structures "Name:sill[:range]" in order (Name as
		/// CorrelationPlotter's long names, e.g. Spherical:2:10, Nugget:1).</summary>
		private static CorrelationPlotter Plotter(int view, int samples, string[] models)
		{
			var plotter = new CorrelationPlotter(view, samples);
			for (int i = 0; i < models.Length; i++)
			{
				// The first field is the name and the rest are parameters, so "Spherical:2:10"
				// adds Spherical with {2, 10} and "Nugget:1" adds Nugget with {1}; index i keeps
				// the argument order.
				string[] parts = models[i].Split(':');
				plotter.addComponent(i, parts[0], parts.Skip(1).Select(Number).ToArray());
			}
			return plotter;
		}

		private static ObjectVariables Structures(CorrelationPlotter plotter)
		{
			var structures = new ObjectVariables();
			// Copies the plotter's elements in index order into the list that the variogram and
			// correlogram models take.
			for (int i = 0; i < plotter.getTotalSize(); i++)
			{
				structures.add(plotter.getElementAt(i));
			}
			return structures;
		}

		[Command("normalscore", "<data-file> [--tails <w1> <dmin> <w2> <dmax>] [value...]  (score of each value, and back)")]
		public static int NormalScore(string[] args)
		{
			// The cast throws InvalidCastException if the file does not read as a one-dimensional
			// matrix.
			var data = (DoubleMatrix1D)DueCommands.ReadMatrix("double", args[0]);
			var transform = new NormalScoreTransform(data);
			var values = args.Skip(1).ToList();
			// "--tails" is recognised only directly after the data file and takes the next four
			// numbers in the order w1, dmin, w2, dmax.
			if (values.Count > 0 && values[0] == "--tails")
			{
				transform.setExtrapolationParameters(Number(values[1]), Number(values[2]), Number(values[3]), Number(values[4]));
				values = values.Skip(5).ToList();
			}
			// With no values given, each data value itself is transformed.
			double[] inputs = values.Count > 0 ? values.Select(Number).ToArray() : data.toArray();
			foreach (double x in inputs)
			{
				// Direction is a mode on the transform, so it is set before each apply: forward
				// gives the score, and backward turns that score into a value again, printed as "x
				// -> score -> back".
				transform.setBackTransform(false);
				double score = transform.apply(x);
				transform.setBackTransform(true);
				Console.WriteLine(Text(x) + " -> " + Text(score) + " -> " + Text(transform.apply(score)));
			}
			return 0;
		}

		[Command("covmodel", "variogram <Name:sill[:range],...> <distance-file> [y-distance-file] | correlogram <Name:sill[:range],...> <std-file> <distance-file> [y-distance-file]")]
		public static int CovarianceModel(string[] args)
		{
			// Always builds with the VARIOGRAM view and 2 samples whatever the kind. Here the
			// plotter only parses the comma-separated models and holds them.
			ObjectVariables structures = Structures(Plotter(CorrelationPlotter.VARIOGRAM, 2, args[1].Split(',')));
			CovarianceMatrix covariance;
			if (args[0] == "variogram")
			{
				var variogram = new VariographyModelled(structures);
				var distances = (DoubleMatrix2D)DueCommands.ReadMatrix("double", args[2]);
				// A fourth argument is read as the y-distance file and selects the three-argument
				// constructor.
				covariance = args.Length > 3
					? new CovarianceMatrix(variogram, distances, (DoubleMatrix2D)DueCommands.ReadMatrix("double", args[3]))
					: new CovarianceMatrix(variogram, distances);
			}
			else if (args[0] == "correlogram")
			{
				var correlogram = new CorrelationModelled(structures);
				// The correlogram takes the standard-deviation file before the distances, so its
				// arguments sit one place later and the y-distance file is args[4].
				var std = (DoubleMatrix1D)DueCommands.ReadMatrix("double", args[2]);
				var distances = (DoubleMatrix2D)DueCommands.ReadMatrix("double", args[3]);
				covariance = args.Length > 4
					? new CovarianceMatrix(correlogram, std, distances, (DoubleMatrix2D)DueCommands.ReadMatrix("double", args[4]))
					: new CovarianceMatrix(correlogram, std, distances);
			}
			else
			{
				Console.Error.WriteLine("unknown model kind: " + args[0]);
				// Exit code 2 is the same code Program returns for usage errors.
				return 2;
			}
			Console.WriteLine(covariance.toString());
			Console.WriteLine("valid: " + (covariance.isValid() ? "true" : "false"));
			return 0;
		}

		[Command("correlationplot", "<variogram|covariance|correlation> <samples> <axis 1-3> [Name:sill[:range]...]  (the modelled curve)")]
		public static int CorrelationPlot(string[] args)
		{
			// Any first word other than "variogram" or "covariance", a misspelling included,
			// selects CORRELATION.
			int view = args[0] == "variogram" ? CorrelationPlotter.VARIOGRAM : args[0] == "covariance" ? CorrelationPlotter.COVARIANCE : CorrelationPlotter.CORRELATION;
			// Model structures begin at args[3], after the view, the sample count and the axis.
			CorrelationPlotter plotter = Plotter(view, int.Parse(args[1], CultureInfo.InvariantCulture), args.Skip(3).ToArray());
			DenseDoubleMatrix2D curve = plotter.plotModelled(int.Parse(args[2], CultureInfo.InvariantCulture));
			Console.WriteLine("total sill: " + Text(plotter.getTotalSill()));
			Console.WriteLine("x: " + Text(plotter.getXLowerLimit()) + " to " + Text(plotter.getXUpperLimit()) + ", y: " + Text(plotter.getYLowerLimit()) + " to " + Text(plotter.getYUpperLimit()));
			Console.WriteLine(curve.toString());
			return 0;
		}
	
		/// <summary>Paints a plot of the given size on the stand-in's recording Graphics and prints each
		/// drawing call.</summary>
		private static void PrintDrawing(Plot plot)
		{
			var g = new java.awt.RecordingGraphics();
			plot.paint(g);
			foreach (java.awt.DrawingCall call in g.getCalls())
			{
				Console.WriteLine(call.ToString());
			}
		}

		private static void PrintPoints(Plot plot, int datasets)
		{
			// Prints every index from 0 to datasets - 1, including sets that no step filled.
			for (int d = 0; d < datasets; d++)
			{
				java.util.Vector points = plot.getPoints(d);
				Console.Write("data set " + d + ":");
				for (int i = 0; i < points.size(); i++)
				{
					var p = (PlotPoint)points.get(i);
					// A connected point is prefixed with "-", and a point with error bars carries
					// "[low, high]", e.g. " -(1.0, 2.0 [1.5, 2.5])".
					Console.Write(" " + (p.connected ? "-" : "") + "(" + Text(p.x) + ", " + Text(p.y) + (p.errorBar ? " [" + Text(p.yLowEB) + ", " + Text(p.yHighEB) + "]" : "") + ")");
				}
				Console.WriteLine();
			}
		}

		private static (int, int) Size(string s)
		{
			// "640x480" gives (640, 480); a string without 'x' throws IndexOutOfRangeException at
			// wh[1].
			string[] wh = s.Split('x');
			return (int.Parse(wh[0], CultureInfo.InvariantCulture), int.Parse(wh[1], CultureInfo.InvariantCulture));
		}

		[Command("plot", "<width>x<height> <step>...  steps: points:<file>:<set>[:lines] | bars:<file>:<set> | add:<set>:<x>:<y>[:unjoined] | error:<set>:<x>:<y>:<low>:<high> | erase:<set>:<index> | clear:<true|false> | clearset:<set> | marks:<none|points|dots>:<set> | joined:<true|false>:<set> | barwidth:<width>:<offset> | tick:<label>:<x>  (prints the data sets and what is drawn)")]
		public static int PlotCommand(string[] args)
		{
			var (width, height) = Size(args[0]);
			var plot = new GraphPlot();
			plot.setSize(width, height);
			int datasets = 0;
			foreach (string step in args.Skip(1))
			{
				string[] a = step.Split(':');
				// The set index sits in a different field per step: a[2] for marks, joined, points
				// and bars; a[1] for add, error, erase and clearset; 0 otherwise. For example,
				// "add:1:3:4" is set 1.
				int set = a[0] == "marks" || a[0] == "joined" ? int.Parse(a[2], CultureInfo.InvariantCulture) : a[0] == "add" || a[0] == "error" || a[0] == "erase" || a[0] == "clearset" ? int.Parse(a[1], CultureInfo.InvariantCulture) : a[0] == "points" || a[0] == "bars" ? int.Parse(a[2], CultureInfo.InvariantCulture) : 0;
				// Tracks the highest set index plus one for PrintPoints; after any step, even
				// clear or tick, at least set 0 is printed.
				datasets = Math.Max(datasets, set + 1);
				switch (a[0])
				{
					// Points are joined only when the fourth field is exactly "lines".
					case "points": plot.plotPoints((DoubleMatrix2D)DueCommands.ReadMatrix("double", a[1]), set, a.Length > 3 && a[3] == "lines"); break;
					case "bars": plot.plotDiscretePoints((DoubleMatrix2D)DueCommands.ReadMatrix("double", a[1]), set); break;
					// Points are joined unless the fifth field is "unjoined".
					case "add": plot.addPoint(set, Number(a[2]), Number(a[3]), !(a.Length > 4 && a[4] == "unjoined")); break;
					case "error": plot.addPointWithErrorBars(set, Number(a[2]), Number(a[3]), Number(a[4]), Number(a[5]), true); break;
					case "erase": plot.erasePoint(set, int.Parse(a[2], CultureInfo.InvariantCulture)); break;
					case "clear": plot.clear(a[1] == "true"); break;
					case "clearset": plot.clear(set); break;
					case "marks": plot.setMarksStyle(a[1], set); break;
					case "joined": plot.setConnected(a[1] == "true", set); break;
					case "barwidth": plot.setBars(Number(a[1]), Number(a[2])); break;
					case "tick": plot.addXTick(a[1], Number(a[2])); break;
					// Stops at the first unknown step; the steps before it have changed the plot,
					// but nothing is printed.
					default: Console.Error.WriteLine("unknown step: " + step); return 2;
				}
			}
			// Data sets are printed before the drawing calls.
			PrintPoints(plot, datasets);
			PrintDrawing(plot);
			return 0;
		}

		[Command("histogram", "<width>x<height> <bin-width> <bin-offset> <set>:<value>[,<value>...]...  (prints the counts and what is drawn)")]
		public static int HistogramCommand(string[] args)
		{
			var (width, height) = Size(args[0]);
			var histogram = new Histogram();
			histogram.setSize(width, height);
			// Width and offset are set before any point is added.
			histogram.setBinWidth(Number(args[1]));
			histogram.setBinOffset(Number(args[2]));
			foreach (string values in args.Skip(3))
			{
				string[] a = values.Split(':');
				int set = int.Parse(a[0], CultureInfo.InvariantCulture);
				foreach (string v in a[1].Split(','))
				{
					histogram.addPoint(set, Number(v));
				}
				// Recomputes bin indices as floor((v - offset) / width), deduplicated and sorted,
				// only to choose which counts to print. With width 2, offset 0 and values 1, 3,
				// 3.5, this gives bins 0, 1, 1, so bins 0 and 1 are printed.
				var counts = a[1].Split(',').Select(v => (int)Math.Floor((Number(v) - Number(args[2])) / Number(args[1]))).Distinct().OrderBy(b => b);
				Console.WriteLine("data set " + set + ": " + string.Join(" ", counts.Select(b => "bin " + b + " = " + histogram.getCount(set, b))));
			}
			PrintDrawing(histogram);
			return 0;
		}
	}
}
