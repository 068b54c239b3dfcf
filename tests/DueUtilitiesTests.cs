/*
 * Runs the example program's commands through Main and checks the exit code and the exact printed
 * text, while a few tests call the matrix, algebra and statistics classes directly. Root, Data and
 * Temp locate input files: fixtures under example/data/due, or new temporary files holding inline
 * text. Run swaps the process-wide Console writers for one capture buffer and puts them back
 * afterwards. Parallel test runs are disabled because of that shared console and because the date
 * test changes a global date pattern and then resets it.
 */
using System;
using System.IO;
using System.Linq;
using due.utilities.mathutil;
using due.utilities.matrix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>The jobs of due.utilities and gov.dalmelia, run as the example runs them.</summary>
	public class DueUtilitiesTests
	{
		/// <summary>
		/// Walks up from the test binary folder, one parent at a time, until a folder holds
		/// Valvador.sln; at the file system root GetDirectoryName returns null and Path.Combine
		/// then throws ArgumentNullException.
		/// </summary>
		internal static string Root()
		{
			string dir = AppContext.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "Valvador.sln"))) dir = Path.GetDirectoryName(dir);
			return dir;
		}

		private static string Data(string name) => Path.Combine(Root(), "example", "data", "due", name);

		private static string Temp(string content)
		{
			// GetTempFileName creates an empty file with a unique name, which WriteAllText then
			// overwrites with the content.
			string path = Path.GetTempFileName();
			File.WriteAllText(path, content);
			return path;
		}

		/// <summary>Runs an example command; returns its exit code and what it printed.</summary>
		internal static (int rc, string output) Run(params string[] args)
		{
			// Both writers are saved so the finally block restores them even when Main throws;
			// standard output and error share one buffer, so error text appears in the order it
			// was written.
			TextWriter old = Console.Out, oldError = Console.Error;
			var output = new StringWriter();
			Console.SetOut(output);
			Console.SetError(output);
			try
			{
				// The captured text is read before finally restores the console, and carriage
				// returns are removed so the expected strings can use only \n on every platform.
				return (Example.Program.Main(args), output.ToString().Replace("\r", ""));
			}
			finally
			{
				Console.SetOut(old);
				Console.SetError(oldError);
			}
		}

		[Fact]
		public void KeyedMatrixIsReadAndGetSetByKeyAndTransposed()
		{
			// The set comes before the transpose, so 9 lands at row z, column b of the printed
			// matrix, whose row keys are now x, y, z.
			var (rc, output) = Run("matrix", "double", Data("keyed.txt"), "get:a,y", "set:b,z:9", "transpose");
			Assert.Equal(0, rc);
			Assert.Equal("a,y = 2.0\n\t[a]\t[b]\t\n[x]\t1.0\t4.0\t\n[y]\t2.0\t5.0\t\n[z]\t3.0\t9.0\t\n", output);
		}

		[Fact]
		public void EachElementTypeAndDimensionIsReadAndPrinted()
		{
			// The class created depends on the array's rank and element type: int[][] gives a 2D
			// integer matrix and object[][][] gives a 3D object matrix.
			Assert.IsType<DenseIntegerMatrix2D>(Matrix.createNewDenseMatrix(new[] { new[] { 1 } }));
			Assert.IsType<DenseObjectMatrix3D>(Matrix.createNewDenseMatrix(new[] { new[] { new object[] { "x" } } }));

			// The transpose runs first, turning 2x3 into 3x2, so get:2,1 reads 6, which was row 1,
			// column 2 before.
			var (_, ints) = Run("matrix", "integer", Temp("1 2 3\n4 5 6\n"), "transpose", "get:2,1");
			Assert.Equal("2,1 = 6\n\t[0]\t[1]\t\n[0]\t1\t4\t\n[1]\t2\t5\t\n[2]\t3\t6\t\n", ints);

			// The single false sits at index 1, and setting it to true leaves no false in the
			// output.
			var (_, booleans) = Run("matrix", "boolean", Temp("true\nfalse\n"), "set:1:true");
			Assert.Contains("true", booleans);
			Assert.DoesNotContain("false", booleans);

			// Header lines name rows, columns and depth slices, and a blank line separates the
			// slices, so r,d,q is the second column of the second slice, "d".
			var (rc, cube) = Run("matrix", "object", Temp("rows: r\ncolumns: c d\ndepth: p q\na b\n\nc d\n"), "get:r,d,q", "set:r,c,p:z");
			Assert.Equal(0, rc);
			Assert.StartsWith("r,d,q = d\n", cube);
			Assert.Contains("depth p:", cube);
			Assert.Contains("z", cube);

			// With no headers the keys are indices: slice 1, row 0, column 1 holds w.
			var (_, characters) = Run("matrix", "character", Temp("x y\n\nv w\n"), "get:0,1,1");
			Assert.StartsWith("0,1,1 = w", characters);
		}

		[Fact]
		public void SettingAKeyReplacesTheKeyAtThatIndex()
		{
			// Renaming row index 1 from b to c keeps its values, so the 5.0 is found under c, and
			// the key count stays 2.
			var m = new DenseDoubleMatrix2D(new object[] { "a", "b" }, new object[] { "x", "y" });
			m.setElement("b", "y", 5.0);
			m.setRowKey("c", 1);
			m.setColumnKey("z", 0);
			Assert.Equal(2, m.getRowKeys().size());
			Assert.Equal(5.0, m.getElement("c", "y"));
			Assert.Equal(0, m.getColumnIndex("z"));
			// The test expects an Integer key of 1 put at row index 0 to be refused.
			Assert.Throws<java.lang.IllegalArgumentException>(() => m.setRowKey(new java.lang.Integer(1), 0));
		}

		[Fact]
		public void MatricesConcatenate()
		{
			// South places b's rows under a's: [[1,2],[3,4]] over [[5,6],[7,8]] gives the 4x2
			// result.
			var (_, output) = Run("matrix", "double", Data("a.txt"), "concat:" + Data("b.txt") + ":South");
			Assert.Equal("\t[0]\t[1]\t\n[0]\t1.0\t2.0\t\n[1]\t3.0\t4.0\t\n[2]\t5.0\t6.0\t\n[3]\t7.0\t8.0\t\n", output);
		}

		[Fact]
		public void AnInvalidKeyIsRefused()
		{
			// An unknown key yields exit code 1 and the exception name in the captured output.
			var (rc, output) = Run("matrix", "double", Data("keyed.txt"), "get:a,nokey");
			Assert.Equal(1, rc);
			Assert.Contains("java.lang.IndexOutOfBoundsException", output);
			var m = new DenseDoubleMatrix2D(2, 2);
			// Index 2 is past the last row of a 2x2 matrix.
			Assert.Throws<java.lang.IndexOutOfBoundsException>(() => m.getElement(new java.lang.Integer(2), new java.lang.Integer(0)));
		}

		[Fact]
		public void AlgebraMultipliesAddsSubtractsAndPowers()
		{
			// [[1,2],[3,4]] times [[5,6],[7,8]] is [[19,22],[43,50]]; squaring a gives
			// [[7,10],[15,22]]; row 1 of the sum is 3+7, 4+8; row 0 of the difference is 1-5, 2-6.
			Assert.Equal("\t[0]\t[1]\t\n[0]\t19.0\t22.0\t\n[1]\t43.0\t50.0\t\n", Run("algebra", "multiply", Data("a.txt"), Data("b.txt")).output);
			Assert.Equal("\t[0]\t[1]\t\n[0]\t7.0\t10.0\t\n[1]\t15.0\t22.0\t\n", Run("algebra", "power", Data("a.txt"), "2").output);
			Assert.Contains("[1]\t10.0\t12.0", Run("algebra", "add", Data("a.txt"), Data("b.txt")).output);
			Assert.Contains("[0]\t-4.0\t-4.0", Run("algebra", "subtract", Data("a.txt"), Data("b.txt")).output);
			// v . M with v of length 2 and M 2x3.
			var (rc, vm) = Run("algebra", "multiply", Temp("1\n2\n"), Temp("1 2 3\n4 5 6\n"));
			Assert.Equal(0, rc);
			Assert.Contains("9.0", vm);
			Assert.Contains("15.0", vm);
			// A sparse matrix by a vector: [[2,0],[0,3]] . (1,2) = (2,6).
			var sparse = new SparseDoubleMatrix2D(2, 2);
			sparse.internalSetElement(0, 0, 2.0);
			sparse.internalSetElement(1, 1, 3.0);
			// The diagonal matrix is symmetric, so both operand orders give (2,6).
			Assert.Equal(new[] { 2.0, 6.0 }, new MatrixAlgebra().multiply(sparse, new DenseDoubleMatrix1D(new[] { 1.0, 2.0 })).toArray());
			Assert.Equal(new[] { 2.0, 6.0 }, new MatrixAlgebra().multiply(new DenseDoubleMatrix1D(new[] { 1.0, 2.0 }), sparse).toArray());
		}

		[Fact]
		public void AlgebraRefusesMismatchedDimensions()
		{
			string wide = Temp("1 2 3\n4 5 6\n");
			// Each call mixes mismatched sizes: 2x2 added to 2x3, 2x3 times 2x2 with inner sizes 3
			// and 2, and a length-3 vector times a 2x2 matrix.
			Assert.Equal(1, Run("algebra", "add", Data("a.txt"), wide).rc);
			Assert.Equal(1, Run("algebra", "multiply", wide, Data("a.txt")).rc);
			Assert.Equal(1, Run("algebra", "multiply", Temp("1\n2\n3\n"), Data("a.txt")).rc);
		}

		[Fact]
		public void CovarianceIsFactorisedAndValidated()
		{
			var (rc, output) = Run("covariance", Data("cov.txt"));
			Assert.Equal(0, rc);
			Assert.Contains("valid: true, symmetric positive definite: true", output);
			Assert.Contains("[1]\t1.0\t1.4142135623730951", output);
			Assert.Contains("correlation matrix: due.utilities.matrix.CorrelationMatrix", output);

			// A template built from the variances 4 and 9 puts them on the diagonal and zero
			// elsewhere.
			Assert.Equal("\t[0]\t[1]\t\n[0]\t4.0\t0.0\t\n[1]\t0.0\t9.0\t\n", Run("covariance", "template", "4", "9").output);
		}

		[Fact]
		public void ACovarianceThatIsNotPositiveDefiniteIsInvalid()
		{
			var (rc, output) = Run("covariance", Data("notpd.txt"));
			Assert.Equal(1, rc);
			Assert.Contains("not symmetric positive-definite", output);
			// A 2x3 matrix is not square, so it cannot be a covariance matrix.
			Assert.Throws<InvalidCovarianceMatrixException>(() => new CovarianceMatrix(new DenseDoubleMatrix2D(2, 3)));
		}

		[Fact]
		public void LibraryFunctionsApplyToOneAndTwoMatrices()
		{
			// Functions act element by element: 3² and 4², sqrt(1) and sqrt(2), then 1/5 and 2/6
			// for a divided by b.
			Assert.Contains("[1]\t9.0\t16.0", Run("function", "pow:2", Data("a.txt")).output);
			Assert.Contains("[0]\t1.0\t1.4142135623730951", Run("function", "sqrt", Data("a.txt")).output);
			Assert.Contains("[0]\t0.2\t0.3333333333333333", Run("function", "div", Data("a.txt"), Data("b.txt")).output);
			Assert.Equal(1, Run("function", "nosuch", Data("a.txt")).rc);
			Assert.Equal(1.0, FunctionLibrary.erf(10), 12);
			// At about 1e-45 an absolute tolerance would accept almost any value, so the ratio to
			// the reference value is checked instead.
			Assert.InRange(FunctionLibrary.erfc(10) / 2.088487583762545e-45, 0.999999, 1.000001);
			// logGamma(5) is ln(4!) = ln 24.
			Assert.Equal(Math.Log(24), FunctionLibrary.logGamma(5), 10);
		}

		[Fact]
		public void StatisticsAcrossMatricesSkipNoData()
		{
			string[] files = { Data("s1.txt"), Data("s2.txt"), Data("s3.txt") };
			// -9999 marks no data, and a cell with no usable samples prints the no-data value
			// itself.
			Assert.Equal("\t[0]\t[1]\t\n[0]\t3.0\t-9999.0\t\n[1]\t-9999.0\t4.0\t\n", Run(new[] { "statistic", "mean", "-9999" }.Concat(files).ToArray()).output);
			// The unbiased standard deviation divides by n - 1.
			Assert.Contains("[1]\t-9999.0\t4.0", Run(new[] { "statistic", "stdev", "-9999" }.Concat(files).ToArray()).output);
			Assert.Contains("[0]\t3.0\t-9999.0", Run(new[] { "statistic", "median", "-9999" }.Concat(files).ToArray()).output);
			var (rc, output) = Run("statistic", "bogus", "-9999", Data("s1.txt"));
			Assert.Equal(1, rc);
			Assert.Contains("IllegalArgumentException", output);
		}

		[Fact]
		public void StatisticsIncrement()
		{
			Assert.Contains("[1]\t52.0\t68.0", Run("statistic", "increment", "SSQ", "-9999", Data("a.txt"), Data("b.txt"), Data("a.txt")).output);
			// Across a, b, a the row-1 maximum is (7,8) and the minimum is (3,4).
			Assert.Contains("[1]\t7.0\t8.0", Run("statistic", "increment", "MAXIMUM", "-9999", Data("a.txt"), Data("b.txt"), Data("a.txt")).output);
			Assert.Contains("[1]\t3.0\t4.0", Run("statistic", "increment", "MINIMUM", "-9999", Data("a.txt"), Data("b.txt"), Data("a.txt")).output);
			// STDEV as an increment statistic is refused with exit code 1.
			Assert.Equal(1, Run("statistic", "increment", "STDEV", "-9999", Data("a.txt"), Data("b.txt"), Data("a.txt")).rc);
		}

		[Fact]
		public void IncrementKeepsTheRunningValueWhereTheNewSampleHasNoData()
		{
			// The new sample holds -1 (no data) in the first cell: the running minimum 5 stays, in each dimension.
			Assert.Contains("[0]\t5.0\t\n", Run("statistic", "increment", "MINIMUM", "-1", Temp("5\n2\n"), Temp("-1\n3\n"), Temp("1\n1\n")).output);
			// The same rule is checked with two columns, then with two depth slices.
			Assert.Contains("[0]\t5.0\t2.0\t\n", Run("statistic", "increment", "MINIMUM", "-1", Temp("5 2\n"), Temp("-1 3\n"), Temp("1 1\n")).output);
			Assert.Contains("[0]\t5.0\t2.0\t\n", Run("statistic", "increment", "MINIMUM", "-1", Temp("5 2\n\n1 8\n"), Temp("-1 3\n\n0 9\n"), Temp("1 1\n\n1 1\n")).output);
		}

		[Fact]
		public void ChiSquarePValuePoolsLowExpectedCounts()
		{
			Assert.Equal("p = 0.18887560283756122\n", Run("statistic", "chisquare", "2", "10,20,30", "15,15,30").output);
			// Expected 2 and 3 are pooled into one category of 5 (observed 4): (4-5)^2/5 + 0 + 0.
			double p = Statistics.getChiSquarePValue(new DenseDoubleMatrix1D(new double[] { 1, 3, 10, 20 }), new DenseDoubleMatrix1D(new double[] { 2, 3, 10, 20 }), 2);
			// The pooled statistic is 0.2, and with 2 degrees of freedom the chi-square tail
			// probability is exp(-x/2) = exp(-0.1).
			Assert.Equal(Math.Exp(-0.1), p, 9);
			// Observed and expected vectors of different lengths are refused.
			Assert.Throws<java.lang.IllegalArgumentException>(() => Statistics.getChiSquarePValue(new DenseDoubleMatrix1D(2), new DenseDoubleMatrix1D(3), 1));
		}

		[Fact]
		public void NaturalLogTransformsAndBack()
		{
			// The transform maps x to ln(1+x): 1.718281828459045 is e-1, so it goes to 1.0 and
			// back.
			Assert.Equal("1.718281828459045 -> 1.0 -> 1.718281828459045\n", Run("transform", "1", "1.718281828459045").output);
		}

		[Fact]
		public void DatesParseAndFormat()
		{
			var (rc, output) = Run("date", "2020", "2020.05.06+10:11:12", "2020.05.06+10:11:12:500", "2021.13", "garbage");
			Assert.Equal(1, rc);
			// A lone year means January 1st at midnight, month 13 rolls over into the next year,
			// milliseconds are parsed but not printed, and any unparsable input gives exit code 1.
			Assert.Equal("2020 -> 2020.01.01+00:00:00\n2020.05.06+10:11:12 -> 2020.05.06+10:11:12\n2020.05.06+10:11:12:500 -> 2020.05.06+10:11:12\n2021.13 -> 2022.01.01+00:00:00\ngarbage -> not a date\n", output);
			Assert.Equal("2020.05.06+10:11:12 -> 2020.05.06\n", Run("date", "--format", "yyyy.MM.dd", "2020.05.06+10:11:12").output);
			// Resets the shared date pattern to the usual form, so a --format call cannot change
			// how later tests print dates.
			due.utilities.StringUtilities.setDateString("yyyy.MM.dd'+'HH:mm:ss");
		}

		[Fact]
		public void WhiteSpaceRunsCollapseIntoTheReplacement()
		{
			// The run of two spaces and the run of tab plus newline each become one "_", and the
			// comma is kept.
			Assert.Equal("a_b_c,d\n", Run("whitespace", "a  b\t\nc,d", "_").output);
			Assert.Throws<java.lang.IllegalArgumentException>(() => due.utilities.StringUtilities.removeWhiteSpace(null, "_"));
		}

		[Fact]
		public void ExponentialAxisTransformsUserValuesAndBack()
		{
			Assert.Equal("50.0 -> user 2.3341374999999998 -> physical 50.0\n", Run("axis", "0", "100", "0", "10", "50").output);
			// The command runs on a separate task so that the 30-second Wait bounds the test even
			// if the search does not finish.
			var farOut = System.Threading.Tasks.Task.Run(() => Run("axis", "0", "100", "0", "10", "500.005").output);
			Assert.True(farOut.Wait(TimeSpan.FromSeconds(30)), "the search for a value far outside the range does not end");
			// For a value far outside 0 to 100 the round trip comes back only near 500.005, not
			// exactly.
			Assert.Equal("500.005 -> user 1007.9953362310749 -> physical 500.01000000017245\n", farOut.Result);
		}
	}
}
