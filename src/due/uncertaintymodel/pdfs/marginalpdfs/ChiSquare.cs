namespace due.uncertaintymodel.pdfs.marginalpdfs
{
	/// <summary>
	/// The chi-square distribution with a given number of degrees of freedom.
	/// </summary>
	public class ChiSquare : java.lang.Object
	{
		private readonly double dof;

		public ChiSquare(double dof)
		{
			this.dof = dof;
		}

		/// <summary>
		/// P(X &gt;= x): the regularised upper incomplete gamma function Q(dof/2, x/2).
		/// </summary>
		public virtual double getUpperCumulation(double x)
		{
			if (double.IsNaN(x) || double.IsNaN(dof) || dof <= 0.0)
			{
				return double.NaN;
			}
			if (x <= 0.0)
			{
				return 1.0;
			}
			double a = dof / 2.0;
			double z = x / 2.0;
			double logPrefix = a * global::System.Math.Log(z) - z - global::due.utilities.mathutil.FunctionLibrary.logGamma(a);
			if (z < a + 1.0)
			{
				// Series for the lower part P(a, z) = z^a e^-z / Gamma(a) * sum z^n / (a (a+1) ... (a+n)).
				double term = 1.0 / a;
				double sum = term;
				for (int n = 1; n < 10000; n++)
				{
					term *= z / (a + n);
					sum += term;
					if (global::System.Math.Abs(term) < global::System.Math.Abs(sum) * 1e-16)
					{
						break;
					}
				}
				return 1.0 - sum * global::System.Math.Exp(logPrefix);
			}
			// Continued fraction for Q(a, z) = z^a e^-z / Gamma(a) / (z + 1 - a - 1(1-a)/(z + 3 - a - 2(2-a)/(z + 5 - a - ...))),
			// evaluated by the modified Lentz method.
			double tiny = 1e-300;
			double b = z + 1.0 - a;
			double c = 1.0 / tiny;
			double d = 1.0 / b;
			double h = d;
			for (int i = 1; i < 10000; i++)
			{
				double an = -i * (i - a);
				b += 2.0;
				d = an * d + b;
				if (global::System.Math.Abs(d) < tiny)
				{
					d = tiny;
				}
				c = b + an / c;
				if (global::System.Math.Abs(c) < tiny)
				{
					c = tiny;
				}
				d = 1.0 / d;
				double delta = d * c;
				h *= delta;
				if (global::System.Math.Abs(delta - 1.0) < 1e-16)
				{
					break;
				}
			}
			return global::System.Math.Exp(logPrefix) * h;
		}
	}
}
