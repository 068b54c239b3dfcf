using System;
using due.utilities.matrix;
using java.lang;
using Math = java.lang.Math;

namespace due.utilities.mathutil
{
	/// <summary>
	/// Function objects for element-wise matrix operations, the special functions they rest on, and
	/// the vector statistics that Statistics.getStatistic collects. The function classes themselves
	/// are in FunctionLibrary.cs and the *Function.cs files beside it.
	/// </summary>
	public class FunctionLibrary : java.lang.Object
	{
		public static readonly DoubleFunction ACOS = new ArcCosineFunction();
		public static readonly DoubleFunction ACOSH = new AcoshFunction();
		public static readonly DoubleFunction ASIN = new ArcSineFunction();
		public static readonly DoubleFunction ASINH = new AsinhFunction();
		public static readonly DoubleFunction ATAN = new ArcTangentFunction();
		public static readonly DoubleFunction ATANH = new ArcTanhFunction();
		public static readonly DoubleFunction CEIL = new CeilFunction();
		public static readonly DoubleFunction COS = new CosineFunction();
		public static readonly DoubleFunction COSH = new CoshFunction();
		public static readonly DoubleFunction COT = new CotFunction();
		public static readonly DoubleFunction ERF = new ErfFunction();
		public static readonly DoubleFunction ERFC = new ErfcFunction();
		public static readonly DoubleFunction EXP = new ExpFunction();
		public static readonly DoubleFunction FLOOR = new FloorFunction();
		public static readonly DoubleFunction GAMMA = new GammaFunction();
		public static readonly DoubleFunction IDENTITY = new IdentityFunction();
		public static readonly DoubleFunction INV = new ReciprocalFunction();
		public static readonly DoubleFunction LN = new NaturalLogFunction();
		public static readonly DoubleFunction LOG10 = new Log10Function();
		public static readonly DoubleFunction LOG2 = new Log2Function();
		public static readonly DoubleFunction LOGGAMMA = new LogGammaFunction();
		public static readonly DoubleFunction NEG = new NegateFunction();
		public static readonly DoubleFunction RINT = new RoundHalfEvenFunction();
		public static readonly DoubleFunction SIGN = new SignFunction();
		public static readonly DoubleFunction SIN = new SineFunction();
		public static readonly DoubleFunction SINH = new SinhFunction();
		public static readonly DoubleFunction SQRT = new SquareRootFunction();
		public static readonly DoubleFunction SQUARE = new SquareFunction();
		public static readonly DoubleFunction TAN = new TangentFunction();
		/// <summary>The second identity slot of the library (its own name is not known).</summary>
		public static readonly DoubleFunction IDENTITY2 = new IdentityFunction2();
		public static readonly DoubleFunction TANH = new TanhFunction();

		public static readonly DoubleDoubleFunction ATAN2 = new Atan2Function();
		public static readonly DoubleDoubleFunction LOGBETA = new LogBetaFunction();
		public static readonly DoubleDoubleFunction COMPARE = new CompareFunction();
		public static readonly DoubleDoubleFunction DIV = new DivideFunction();
		public static readonly DoubleDoubleFunction EQUALS = new EqualityFunction();
		public static readonly DoubleDoubleFunction GREATER = new GreaterThanFunction();

		/// <summary>max(a, b).</summary>
		public static readonly DoubleDoubleFunction pei = new MaxOfTwoFunction();
		/// <summary>min(a, b).</summary>
		public static readonly DoubleDoubleFunction pej = new MinOfTwoFunction();
		/// <summary>a * b.</summary>
		public static readonly DoubleDoubleFunction pen = new MultOfTwoFunction();
		/// <summary>a + b.</summary>
		public static readonly DoubleDoubleFunction peo = new PlusOfTwoFunction();

		public FunctionLibrary()
		{
		}

		public static DoubleProcedure isLess(double b)
		{
			return new LessThanProcedure(b);
		}

		public static DoubleProcedure isLessOrEqual(double b)
		{
			return new LessOrEqualProcedure(b);
		}

		public static DoubleProcedure isGreaterOrEqual(double b)
		{
			return new GreaterOrEqualProcedure(b);
		}

		public static DoubleFunction less(double b)
		{
			return new LessFunction(b);
		}

		public static DoubleFunction log(double logBase)
		{
			return new LogFunction(logBase);
		}

		public static DoubleFunction max(double b)
		{
			return new MaxFunction(b);
		}

		public static DoubleFunction min(double b)
		{
			return new MinFunction(b);
		}

		public static DoubleFunction mod(double b)
		{
			return new ModFunction(b);
		}

		public static DoubleFunction mult(double b)
		{
			return new MultFunction(b);
		}

		public static DoubleFunction plus(double b)
		{
			return new PlusFunction(b);
		}

		public static DoubleFunction pow(double b)
		{
			return new PowFunction(b);
		}

		public static DoubleFunction round(int digits)
		{
			return new RoundFunction(digits);
		}

		public static DoubleDoubleFunction plusMult(double constant)
		{
			return new PlusMultFunction(constant);
		}

		public static ObjectFunction assign(object value)
		{
			return new ConstantFunction(value);
		}

		public static double acosh(double x)
		{
			return Math.log(x + Math.sqrt(x * x - 1.0));
		}

		public static double atanh(double x)
		{
			return 0.5 * Math.log((1.0 + x) / (1.0 - x));
		}

		public static double cosh(double x)
		{
			return global::System.Math.Cosh(x);
		}

		public static double sinh(double x)
		{
			return global::System.Math.Sinh(x);
		}

		public static double tanh(double x)
		{
			return global::System.Math.Tanh(x);
		}

		public static double cot(double x)
		{
			return 1.0 / Math.tan(x);
		}

		public static double log10(double x)
		{
			return global::System.Math.Log10(x);
		}

		/// <summary>
		/// The error function. Below |x| = 2 it is summed from the series
		/// erf(x) = 2x/sqrt(pi) exp(-x^2) sum (2x^2)^n / (1*3*...*(2n+1)), whose terms are all
		/// positive; above, it is 1 - erfc(x).
		/// </summary>
		public static double erf(double x)
		{
			if (double.IsNaN(x))
			{
				return x;
			}
			double ax = global::System.Math.Abs(x);
			if (ax >= 2.0)
			{
				double r = 1.0 - erfcTail(ax);
				return x < 0 ? -r : r;
			}
			return erfSeries(x);
		}

		/// <summary>
		/// The complementary error function, computed directly in the upper tail (by its continued
		/// fraction from x = 2 on) so that small values keep their precision.
		/// </summary>
		public static double erfc(double x)
		{
			if (double.IsNaN(x))
			{
				return x;
			}
			if (x >= 2.0)
			{
				return erfcTail(x);
			}
			if (x <= -2.0)
			{
				return 2.0 - erfcTail(-x);
			}
			return 1.0 - erfSeries(x);
		}

		private static double erfSeries(double x)
		{
			double x2 = x * x;
			double term = 1.0;
			double sum = 1.0;
			for (int n = 1; n < 200; n++)
			{
				term *= 2.0 * x2 / (2 * n + 1);
				sum += term;
				if (term < sum * 1e-17)
				{
					break;
				}
			}
			return 2.0 / global::System.Math.Sqrt(global::System.Math.PI) * x * global::System.Math.Exp(-x2) * sum;
		}

		// erfc(x) = exp(-x^2)/sqrt(pi) / (x + (1/2)/(x + (2/2)/(x + (3/2)/(x + ...)))), x >= 2,
		// evaluated from the back.
		private static double erfcTail(double x)
		{
			if (double.IsPositiveInfinity(x))
			{
				return 0.0;
			}
			double t = x;
			for (int k = 120; k >= 1; k--)
			{
				t = x + (k / 2.0) / t;
			}
			return global::System.Math.Exp(-x * x) / global::System.Math.Sqrt(global::System.Math.PI) / t;
		}

		private static readonly double[] LANCZOS = new double[]
		{
			0.99999999999980993, 676.5203681218851, -1259.1392167224028, 771.32342877765313,
			-176.61502916214059, 12.507343278686905, -0.13857109526572012, 9.9843695780195716e-6,
			1.5056327351493116e-7
		};

		// Lanczos sum A(z) for z >= 0.5 (g = 7): Gamma(z) = sqrt(2 pi) t^(z - 0.5) e^-t A, t = z + 6.5.
		private static double lanczosSum(double z)
		{
			double zm = z - 1.0;
			double a = LANCZOS[0];
			for (int i = 1; i < LANCZOS.Length; i++)
			{
				a += LANCZOS[i] / (zm + i);
			}
			return a;
		}

		/// <summary>
		/// The gamma function (Lanczos approximation, with the reflection formula below 0.5). Poles
		/// at 0 and the negative integers give NaN.
		/// </summary>
		public static double gamma(double x)
		{
			if (x == global::System.Math.Floor(x) && x <= 0.0)
			{
				return double.NaN;
			}
			if (x < 0.5)
			{
				return global::System.Math.PI / (global::System.Math.Sin(global::System.Math.PI * x) * gamma(1.0 - x));
			}
			if (x > 171.7)
			{
				return double.PositiveInfinity;
			}
			double t = x + 6.5;
			return global::System.Math.Sqrt(2.0 * global::System.Math.PI) * global::System.Math.Pow(t, (x - 0.5) / 2.0) * global::System.Math.Exp(-t) * global::System.Math.Pow(t, (x - 0.5) / 2.0) * lanczosSum(x);
		}

		/// <summary>
		/// The natural logarithm of |Gamma(x)|; +Infinity at the poles.
		/// </summary>
		public static double logGamma(double x)
		{
			if (double.IsNaN(x))
			{
				return x;
			}
			if (x == global::System.Math.Floor(x) && x <= 0.0)
			{
				return double.PositiveInfinity;
			}
			if (x < 0.5)
			{
				return global::System.Math.Log(global::System.Math.PI / global::System.Math.Abs(global::System.Math.Sin(global::System.Math.PI * x))) - logGamma(1.0 - x);
			}
			double t = x + 6.5;
			return 0.5 * global::System.Math.Log(2.0 * global::System.Math.PI) + (x - 0.5) * global::System.Math.Log(t) - t + global::System.Math.Log(lanczosSum(x));
		}

		/// <summary>
		/// ln Beta(a, b) = lnGamma(a) + lnGamma(b) - lnGamma(a + b).
		/// </summary>
		public static double logBeta(double a, double b)
		{
			return logGamma(a) + logGamma(b) - logGamma(a + b);
		}

		/// <summary>
		/// The statistic of the given name over a vector, skipping values equal to the ignore value.
		/// Names (any case): stdev (divides by n-1), mean, max, min, median, mode (smallest value among
		/// the most frequent), sum, range (max - min), moment (central moment of order 2), skew (mean / max), skewness (third central moment
		/// over the 3/2 power of the second, over every value) and SSQ (sum of squares).
		/// </summary>
		/// <exception cref="java.lang.IllegalArgumentException"> for any other name. </exception>
		public static VectorFunction getVectorFunction(string statistic)
		{
			string name = statistic == null ? "" : statistic.ToLowerInvariant();
			switch (name)
			{
				case "stdev":
				case "mean":
				case "max":
				case "min":
				case "median":
				case "mode":
				case "sum":
				case "range":
				case "skew":
				case "skewness":
				case "ssq":
					return new VectorStatistic(name, 0);
			}
			if (name == "moment")
			{
				return new VectorStatistic("moment", 2);
			}
			throw new IllegalArgumentException(new StringBuilder().append("Unsupported statistic '").append(statistic).append("'.").toString());
		}

		/// <summary>
		/// A statistic over the values of a vector that differ from the ignore value.
		/// </summary>
		internal sealed class VectorStatistic : java.lang.Object, VectorFunction
		{
			private readonly string name;

			private readonly int order;

			internal VectorStatistic(string name, int order)
			{
				this.name = name;
				this.order = order;
			}

			public double apply(DoubleMatrix1D v, Number ignore)
			{
				int rows = v.getNumberOfRows();
				double[] values = new double[rows];
				int n = 0;
				bool skip = ignore != null && name != "skewness";
				double nodata = ignore == null ? 0.0 : ignore.doubleValue();
				for (int i = 0; i < rows; i++)
				{
					double x = v.internalGetElement(i);
					if (skip && x == nodata)
					{
						continue;
					}
					values[n++] = x;
				}
				if (n == 0)
				{
					return name == "sum" || name == "ssq" ? 0.0 : double.NaN;
				}
				Array.Resize(ref values, n);
				switch (name)
				{
					case "sum":
						return sum(values);
					case "ssq":
					{
						double s = 0.0;
						foreach (double x in values)
						{
							s += x * x;
						}
						return s;
					}
					case "mean":
						return sum(values) / n;
					case "max":
						return maximum(values);
					case "min":
						return minimum(values);
					case "range":
						return maximum(values) - minimum(values);
					case "skew":
						return sum(values) / n / maximum(values);
					case "stdev":
						return global::System.Math.Sqrt(centralSum(values, 2) / (n - 1));
					case "moment":
						return centralSum(values, order) / n;
					case "skewness":
					{
						double m2 = centralSum(values, 2) / n;
						return centralSum(values, 3) / n / global::System.Math.Pow(m2, 1.5);
					}
					case "median":
					{
						Array.Sort(values);
						return n % 2 == 1 ? values[n / 2] : (values[n / 2 - 1] + values[n / 2]) / 2.0;
					}
					default:
					{
						// mode: the most frequent value, the smallest one among ties.
						Array.Sort(values);
						double best = values[0];
						int bestCount = 0;
						int i = 0;
						while (i < n)
						{
							int j = i;
							while (j < n && values[j] == values[i])
							{
								j++;
							}
							if (j - i > bestCount)
							{
								bestCount = j - i;
								best = values[i];
							}
							i = (j == i) ? i + 1 : j;
						}
						return best;
					}
				}
			}

			private static double sum(double[] values)
			{
				double s = 0.0;
				foreach (double x in values)
				{
					s += x;
				}
				return s;
			}

			private static double maximum(double[] values)
			{
				double m = values[0];
				foreach (double x in values)
				{
					m = Math.max(m, x);
				}
				return m;
			}

			private static double minimum(double[] values)
			{
				double m = values[0];
				foreach (double x in values)
				{
					m = Math.min(m, x);
				}
				return m;
			}

			private static double centralSum(double[] values, int k)
			{
				double mean = sum(values) / values.Length;
				double s = 0.0;
				foreach (double x in values)
				{
					s += global::System.Math.Pow(x - mean, k);
				}
				return s;
			}
		}
	}

	/// <summary>Element-wise arc sine (slot 900 of the library).</summary>
	[Serializable]
	internal sealed class ArcSineFunction : java.lang.Object, DoubleFunction
	{
		public double apply(double x)
		{
			return global::System.Math.Asin(x);
		}
	}

	/// <summary>Element-wise inverse hyperbolic sine (slot 908 of the library).</summary>
	[Serializable]
	internal sealed class AsinhFunction : java.lang.Object, DoubleFunction
	{
		public double apply(double x)
		{
			return global::System.Math.Asinh(x);
		}
	}

	/// <summary>Element-wise arc tangent (slot 916 of the library).</summary>
	[Serializable]
	internal sealed class ArcTangentFunction : java.lang.Object, DoubleFunction
	{
		public double apply(double x)
		{
			return global::System.Math.Atan(x);
		}
	}

	/// <summary>Element-wise cosine (slot 940 of the library).</summary>
	[Serializable]
	internal sealed class CosineFunction : java.lang.Object, DoubleFunction
	{
		public double apply(double x)
		{
			return global::System.Math.Cos(x);
		}
	}

	/// <summary>The larger of two values (FunctionLibrary.pei).</summary>
	[Serializable]
	internal sealed class MaxOfTwoFunction : java.lang.Object, DoubleDoubleFunction
	{
		public double apply(double a, double b)
		{
			return Math.max(a, b);
		}
	}

	/// <summary>The smaller of two values (FunctionLibrary.pej).</summary>
	[Serializable]
	internal sealed class MinOfTwoFunction : java.lang.Object, DoubleDoubleFunction
	{
		public double apply(double a, double b)
		{
			return Math.min(a, b);
		}
	}

	/// <summary>The product of two values (FunctionLibrary.pen).</summary>
	[Serializable]
	internal sealed class MultOfTwoFunction : java.lang.Object, DoubleDoubleFunction
	{
		public double apply(double a, double b)
		{
			return a * b;
		}
	}

	/// <summary>The sum of two values (FunctionLibrary.peo).</summary>
	[Serializable]
	internal sealed class PlusOfTwoFunction : java.lang.Object, DoubleDoubleFunction
	{
		public double apply(double a, double b)
		{
			return a + b;
		}
	}
}
