using System.IO;
using due.utilities.mathutil;
using due.utilities.matrix;
using Xunit;
using static Tests.DueUtilitiesTests;

namespace Tests
{
	/// <summary>The normal-score, covariance-model, correlation-plot and generic plot jobs, run as the example runs them.</summary>
	public class PlotTests
	{
		/// <summary>The plots paint with the default look-and-feel; another test may have installed one.</summary>
		public PlotTests()
		{
			javax.swing.UIManager.clearUserDefaults();
			javax.swing.UIManager.setLookAndFeel(new javax.swing.plaf.metal.MetalLookAndFeel());
		}

		private static string Data(string name) => Path.Combine(Root(), "example", "data", "plot", name);

		[Fact]
		public void NormalScoresOfADataFileAndBack()
		{
			// Mean 2 and standard deviation 1: the scores are the standard normal Phi(-1), Phi(0), Phi(1).
			var (rc, output) = Run("normalscore", Data("scores.txt"), "--tails", "2", "0", "0.5", "10", "2.5", "0.5");
			Assert.Equal(0, rc);
			Assert.Equal("2.5 -> 0.6706723730342715 -> 2.5\n0.5 -> 0.039663813482864255 -> 0.5\n", output);
		}

		[Fact]
		public void UpperTailRisesFromTheLastScoreTowardOne()
		{
			var transform = new NormalScoreTransform(new DenseDoubleMatrix1D(new[] { 1.0, 2.0, 3.0 }));
			transform.setExtrapolationParameters(2, 0, 0.5, 10);
			double atMax = transform.getTransform(3.0), above = transform.getTransform(3.35);
			Assert.Equal(0.841344746068543, atMax, 12);
			Assert.InRange(above, atMax, 1.0);
			Assert.Equal(3.35, transform.getBackTransform(above), 9);
		}

		[Fact]
		public void CovarianceFromVariogramAndCorrelogramModels()
		{
			// Spherical, sill 2, range 10, lag 5: 2 - 2 (1.5 * 0.5 - 0.5 * 0.125) = 0.625.
			string expected = "\t[0]\t[1]\t\n[0]\t2.0\t0.625\t\n[1]\t0.625\t2.0\t\nvalid: true\n";
			Assert.Equal((0, expected), Run("covmodel", "variogram", "Spherical:2:10", Data("distances.txt")));
			// Lags (3, 4) have length 5.
			Assert.Equal((0, expected), Run("covmodel", "variogram", "Spherical:2:10", Data("xlags.txt"), Data("ylags.txt")));
			// Exponential correlogram, range 5, lag 5: exp(-1) times the deviations 1 and 2.
			var (rc, output) = Run("covmodel", "correlogram", "Exponential:1:5", Data("std.txt"), Data("distances.txt"));
			Assert.Equal(0, rc);
			Assert.StartsWith("\t[0]\t[1]\t\n[0]\t1.0\t0.7357588823428847\t\n[1]\t0.7357588823428847\t4.0\t\n", output);
		}

		[Fact]
		public void CorrelationPlotModelledCurve()
		{
			// Spherical sill 1 range 10 plus a nugget of 0.5, as covariance: lags 0, 6, 12 (the range
			// padded by 20%); at 6 the spherical variogram is 0.9 - 0.108 = 0.792 and the nugget 0.5.
			var (rc, output) = Run("correlationplot", "covariance", "3", "1", "Spherical:1:10", "Nugget:0.5");
			Assert.Equal(0, rc);
			Assert.Equal("total sill: 1.5\nx: 0.0 to 12.0, y: 0.0 to 1.5\n\t[0]\t[1]\t\n[0]\t0.0\t1.5\t\n[1]\t6.0\t0.20800000000000018\t\n[2]\t12.0\t0.0\t\n", output);

			Assert.Equal(1, Run("correlationplot", "variogram", "3", "4", "Spherical:1:10").rc);
			var (none, refused) = Run("correlationplot", "variogram", "3", "1");
			Assert.Equal(1, none);
			Assert.Contains("Nothing to plot.", refused);
			Assert.Contains("model type not recognised", Run("correlationplot", "variogram", "3", "1", "Cubic:1:10").output);
		}
	
		[Fact]
		public void PlotPointsJoinedAndPrintWhatIsDrawn()
		{
			// 115 x 60 less the paddings 10, 5, 0, 10 leaves 100 x 50 for x 0..2 and y 0..2: 50 and 25 pixels a unit.
			var (rc, output) = Run("plot", "115x60", "points:" + Data("curve.txt") + ":0:lines");
			Assert.Equal(0, rc);
			Assert.Equal("data set 0: (0.0, 0.0) -(1.0, 2.0) -(2.0, 1.0)\nfillRect 0,0,115,60 #ffeeeeee\ndrawRect 10,0,100,50 #ff000000\n"
				+ "drawLine 10,50,60,0 #ffff0000\ndrawLine 60,0,110,25 #ffff0000\n", output);
		}

		[Fact]
		public void ErasedPointsUnjoinClearsEmptyAndErrorBarsWidenTheRange()
		{
			var (_, output) = Run("plot", "120x70", "add:0:0:0", "add:0:1:2", "add:0:2:1", "erase:0:1", "add:1:5:5", "clearset:1", "error:2:1:1:0:4");
			Assert.StartsWith("data set 0: (0.0, 0.0) (2.0, 1.0)\ndata set 1:\ndata set 2: (1.0, 1.0 [0.0, 4.0])\n", output);
			// x 0..5 and y 0..5 kept after the erase and the clear: 20 and 10 pixels a unit.
			Assert.Contains("drawLine 30,60,30,20 #ff008000\n", output);

			var (_, cleared) = Run("plot", "120x70", "add:0:0:0", "add:0:1:2", "clear:true", "add:0:3:3", "marks:dots:0");
			Assert.Equal("data set 0: (3.0, 3.0)\nfillRect 0,0,120,70 #ffeeeeee\ndrawRect 10,10,100,50 #ff000000\nfillOval 7,57,6,6 #ffff0000\n", cleared);
		}

		[Fact]
		public void BarChartTicksEachBarAndTheNextPlotClearsIt()
		{
			// Bars 0.8 wide widen x to -0.4..2.4 over 100 pixels.
			var (rc, bars) = Run("plot", "115x60", "bars:" + Data("curve.txt") + ":0");
			Assert.Equal(0, rc);
			Assert.Contains("data set 0: (0.0, 0.0) (1.0, 2.0) (2.0, 1.0)\n", bars);
			Assert.Contains("drawString 60,60 \"1\" Dialog-12 #ff000000\n", bars);
			Assert.Contains("fillRect 10,50,29,0 #ffff0000\nfillRect 46,0,28,50 #ffff0000\nfillRect 81,25,29,25 #ffff0000\n", bars);

			var (_, after) = Run("plot", "115x60", "bars:" + Data("curve.txt") + ":0", "points:" + Data("flat.txt") + ":1");
			Assert.StartsWith("data set 0:\ndata set 1: (0.0, 1.0) (1.0, 1.0)\n", after);
			Assert.DoesNotContain("drawString", after);
			// The same set plotted with lines after its bars joins its points.
			Assert.StartsWith("data set 0: (0.0, 0.0) -(1.0, 2.0) -(2.0, 1.0)\n", Run("plot", "115x60", "bars:" + Data("curve.txt") + ":0", "points:" + Data("curve.txt") + ":0:lines").output);

			var (refused, message) = Run("plot", "115x60", "points:" + Data("curve.txt") + ":10");
			Assert.Equal(1, refused);
			Assert.Contains("Unsupported dataset ID: use 0 - 9.", message);
		}

		[Fact]
		public void BarsStandOnZeroAndEverySetsBarsFitTheFrame()
		{
			// Bars 0.4 wide, set 1 shifted 0.2: x pads 0.4 a side (-0.4..1.4) and y takes in 0 (0..2) in the 100 x 50 frame at 10,10.
			var (_, output) = Run("plot", "120x70", "barwidth:0.4:0.2", "add:0:0:1:unjoined", "add:0:1:2:unjoined", "add:1:0:1:unjoined", "add:1:1:2:unjoined");
			Assert.EndsWith("fillRect 21,35,22,25 #ffff0000\nfillRect 77,10,22,50 #ffff0000\nfillRect 32,35,22,25 #ff0000ff\nfillRect 88,10,22,50 #ff0000ff\n", output);
		}

		[Fact]
		public void HistogramCountsValuesIntoBinsAndDrawsThem()
		{
			// Bins of 1 from 0: 0.5 | 1.2 1.7 | 2.9; x 0..3 over 100 pixels, counts 0..2 over 50.
			var (rc, output) = Run("histogram", "120x70", "1", "0", "0:0.5,1.2,1.7,2.9");
			Assert.Equal(0, rc);
			Assert.Equal("data set 0: bin 0 = 1 bin 1 = 2 bin 2 = 1\nfillRect 0,0,120,70 #ffeeeeee\ndrawRect 10,10,100,50 #ff000000\n"
				+ "fillRect 10,35,33,25 #ffff0000\nfillRect 43,10,34,50 #ffff0000\nfillRect 77,35,33,25 #ffff0000\n", output);
		}
	}
}
