using System;
using System.Globalization;
using System.Linq;
using due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence;
using due.utilities.functionplotting;
using due.utilities.mathutil;
using due.utilities.matrix;

namespace Example
{
	/// <summary>The jobs of due.utilities that rest on the uncertainty models and the plots: normal-score
	/// transforms, covariance from variogram and correlogram models, correlation plots, and the generic
	/// point, graph and histogram plots.</summary>
	public static class PlotCommands
	{
		private static double Number(string s) => double.Parse(s, CultureInfo.InvariantCulture);

		private static string Text(double d) => java.lang.Double.toString(d);

		/// <summary>A correlation plotter holding the structures "Name:sill[:range]" in order (Name as
		/// CorrelationPlotter's long names, e.g. Spherical:2:10, Nugget:1).</summary>
		private static CorrelationPlotter Plotter(int view, int samples, string[] models)
		{
			var plotter = new CorrelationPlotter(view, samples);
			for (int i = 0; i < models.Length; i++)
			{
				string[] parts = models[i].Split(':');
				plotter.addComponent(i, parts[0], parts.Skip(1).Select(Number).ToArray());
			}
			return plotter;
		}

		private static ObjectVariables Structures(CorrelationPlotter plotter)
		{
			var structures = new ObjectVariables();
			for (int i = 0; i < plotter.getTotalSize(); i++)
			{
				structures.add(plotter.getElementAt(i));
			}
			return structures;
		}

		[Command("normalscore", "<data-file> [--tails <w1> <dmin> <w2> <dmax>] [value...]  (score of each value, and back)")]
		public static int NormalScore(string[] args)
		{
			var data = (DoubleMatrix1D)DueCommands.ReadMatrix("double", args[0]);
			var transform = new NormalScoreTransform(data);
			var values = args.Skip(1).ToList();
			if (values.Count > 0 && values[0] == "--tails")
			{
				transform.setExtrapolationParameters(Number(values[1]), Number(values[2]), Number(values[3]), Number(values[4]));
				values = values.Skip(5).ToList();
			}
			double[] inputs = values.Count > 0 ? values.Select(Number).ToArray() : data.toArray();
			foreach (double x in inputs)
			{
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
			ObjectVariables structures = Structures(Plotter(CorrelationPlotter.VARIOGRAM, 2, args[1].Split(',')));
			CovarianceMatrix covariance;
			if (args[0] == "variogram")
			{
				var variogram = new VariographyModelled(structures);
				var distances = (DoubleMatrix2D)DueCommands.ReadMatrix("double", args[2]);
				covariance = args.Length > 3
					? new CovarianceMatrix(variogram, distances, (DoubleMatrix2D)DueCommands.ReadMatrix("double", args[3]))
					: new CovarianceMatrix(variogram, distances);
			}
			else if (args[0] == "correlogram")
			{
				var correlogram = new CorrelationModelled(structures);
				var std = (DoubleMatrix1D)DueCommands.ReadMatrix("double", args[2]);
				var distances = (DoubleMatrix2D)DueCommands.ReadMatrix("double", args[3]);
				covariance = args.Length > 4
					? new CovarianceMatrix(correlogram, std, distances, (DoubleMatrix2D)DueCommands.ReadMatrix("double", args[4]))
					: new CovarianceMatrix(correlogram, std, distances);
			}
			else
			{
				Console.Error.WriteLine("unknown model kind: " + args[0]);
				return 2;
			}
			Console.WriteLine(covariance.toString());
			Console.WriteLine("valid: " + (covariance.isValid() ? "true" : "false"));
			return 0;
		}

		[Command("correlationplot", "<variogram|covariance|correlation> <samples> <axis 1-3> [Name:sill[:range]...]  (the modelled curve)")]
		public static int CorrelationPlot(string[] args)
		{
			int view = args[0] == "variogram" ? CorrelationPlotter.VARIOGRAM : args[0] == "covariance" ? CorrelationPlotter.COVARIANCE : CorrelationPlotter.CORRELATION;
			CorrelationPlotter plotter = Plotter(view, int.Parse(args[1], CultureInfo.InvariantCulture), args.Skip(3).ToArray());
			DenseDoubleMatrix2D curve = plotter.plotModelled(int.Parse(args[2], CultureInfo.InvariantCulture));
			Console.WriteLine("total sill: " + Text(plotter.getTotalSill()));
			Console.WriteLine("x: " + Text(plotter.getXLowerLimit()) + " to " + Text(plotter.getXUpperLimit()) + ", y: " + Text(plotter.getYLowerLimit()) + " to " + Text(plotter.getYUpperLimit()));
			Console.WriteLine(curve.toString());
			return 0;
		}
	}
}
