using due.utilities.matrix;

namespace due.uncertaintymodel.pdfs.statisticaldependence
{
	/// <summary>
	/// Cholesky factorisation A = L L' of a square matrix, worked row by row (Cholesky-Banachiewicz).
	/// The factor is formed even when A is not symmetric positive definite; isSymPosDef tells.
	/// </summary>
	public class Cholesky : java.lang.Object
	{
		private readonly double[][] l;

		private readonly bool symPosDef;

		public Cholesky(DoubleMatrix2D a)
		{
			int n = a.getNumberOfRows();
			l = new double[n][];
			bool spd = a.getNumberOfColumns() == n;
			for (int j = 0; j < n; j++)
			{
				l[j] = new double[n];
			}
			for (int j = 0; j < n; j++)
			{
				double diagonal = 0.0;
				for (int k = 0; k < j; k++)
				{
					double s = 0.0;
					for (int i = 0; i < k; i++)
					{
						s += l[k][i] * l[j][i];
					}
					s = (a.internalGetElement(j, k) - s) / l[k][k];
					l[j][k] = s;
					diagonal += s * s;
					spd = spd && a.internalGetElement(k, j) == a.internalGetElement(j, k);
				}
				diagonal = a.internalGetElement(j, j) - diagonal;
				spd = spd && diagonal > 0.0;
				l[j][j] = global::System.Math.Sqrt(global::System.Math.Max(diagonal, 0.0));
			}
			symPosDef = spd;
		}

		/// <summary>The lower triangular factor L, as a regular dense matrix.</summary>
		public virtual DoubleMatrix2D getL()
		{
			double[][] copy = new double[l.Length][];
			for (int i = 0; i < l.Length; i++)
			{
				copy[i] = (double[])l[i].Clone();
			}
			return new DenseDoubleMatrix2D(copy);
		}

		public virtual bool isSymPosDef()
		{
			return symPosDef;
		}
	}
}
