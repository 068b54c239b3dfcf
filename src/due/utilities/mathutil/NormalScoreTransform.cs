using System;

namespace due.utilities.mathutil
{

	/// <summary>
	/// Simple extension of the <seealso cref="due.utilities.mathutil.Transform"/> class that
	/// performs a forward and back transform using a normal score. Uses the
	/// <seealso cref="due.uncertaintymodel.pdfs.marginalpdfs.Normal"/> class to calculate
	/// the z-scores.
	/// </summary>
	/// <seealso cref="due.utilities.mathutil.Transform"/>
	/// <seealso cref="due.utilities.mathutil.NaturalLogTransform"/>
	/// <seealso cref="due.utilities.matrix.Matrix"/>
	/// <seealso cref="due.utilities.matrix.Matrix1D"/>
	/// <seealso cref="due.utilities.matrix.Matrix2D"/>
	/// <seealso cref="due.utilities.matrix.Matrix3D"/>
	/// <seealso cref="due.utilities.matrix.Matrix4D"/>
	/// <seealso cref="due.utilities.matrix.Matrix5D"/>
	/// <seealso cref="due.utilities.matrix.Matrix6D"/>
	/// <seealso cref="due.uncertaintymodel.pdfs.marginalpdfs.Normal"/>
	[Serializable]
	public class NormalScoreTransform : due.utilities.mathutil.Transform
	{
	  /// <summary>
	  /// Rows are [value, score] pairs. Every lookup scans for the first row at or above its input,
	  /// so both columns must ascend.
	  /// </summary>
	  private double[][] zScores = null;
	  /// <summary>
	  /// Tail tables of 20 [value, score] rows. They stay null until setExtrapolationParameters
	  /// succeeds, so inputs outside the observed range need that call first.
	  /// </summary>
	  private double[][] exLower = null;
	  private double[][] exUpper = null;

	  private double w1 = 2.0; // lower power value
	  private double w2 = 0.5; // upper power value
	  private double dmin = 0; // lower limit of standard variable
	  private double dmax = 0; // upper limit of standard variable

	  private object norm = null;

	  /// <summary>
	  /// Builds the tails. Below the observed minimum, the score falls by a power law of exponent
	  /// w1 toward dmin. Above the maximum, it rises by a power law of exponent w2 toward dmax.
	  /// </summary>
	  private void setExtrapolated()
	  {
		  // generate values to calculate extrapolated domain
		  int nbins = 20; // 20 bins for extrapolate;
		  exLower = new double[nbins][];
		  exUpper = new double[nbins][];
		  for (int i = 0; i < nbins; i++)
		  {
			  exLower[i] = new double[2];
			  exUpper[i] = new double[2];
		  }

		  double deltaLower = System.Math.Abs(dmin - zScores[0][0]) / nbins;
		  double deltaUpper = (dmax - zScores[zScores.Length - 1][0]) / nbins;

		  double maxCDF = zScores[zScores.Length - 1][1];
		  double maxZ = zScores[zScores.Length - 1][0];

		  for (int i = 0; i < nbins; i++)
		  {
			  double valLower = zScores[0][0] - deltaLower * i;
			  double valUpper = zScores[zScores.Length - 1][0] + deltaUpper * i;

			  // Filling exLower from its end keeps it ascending for the forward scans. exLower[19]
			  // and exUpper[0] are the observed minimum and maximum themselves.
			  exLower[(nbins - 1) - i][0] = valLower;
			  exUpper[i][0] = valUpper;

			  // With dmin 0, minimum 10 with score 0.1, w1 2 and step 0.5: the value 9.5 gets (9.5
			  // / 10)^2 * 0.1 = 0.09025.
			  exLower[(nbins - 1) - i][1] = System.Math.Pow((valLower - dmin) / (zScores[0][0] - dmin), w1) * zScores[0][1];
			  // With maximum 10 with score 0.9, dmax 20, w2 0.5 and step 0.5: the value 10.5 gets
			  // 0.9 + (1 - (9.5 / 10)^0.5) * 0.1, about 0.90253.
			  exUpper[i][1] = maxCDF + (1 - System.Math.Pow(((dmax - valUpper) / (dmax - maxZ)), w2)) * (1 - maxCDF);
		  }
	  }

	  /// <summary>
	  /// Uniform constructor.
	  /// </summary>
	  /// <param name="input"> Input vector used to estimate the standard normal distribution </param>
	  public NormalScoreTransform(due.utilities.matrix.DoubleMatrix1D input)
	  {
		  // Sorting works on a deep copy, so the caller's matrix keeps its order.
		  due.utilities.matrix.DoubleMatrix1D tmpMat = (due.utilities.matrix.DoubleMatrix1D)input.deepCopy();
		  double[] tmp = tmpMat.toArray();
		  System.Array.Sort(tmp);
		  // The sample mean and standard deviation (n - 1) standardise each sorted value; its
		  // score is the standard normal cumulative probability of that standardised value, so
		  // the scores ascend within (0, 1) as the tail tables need.
		  double mean = 0.0;
		  for (int i = 0; i < tmp.Length; i++)
		  {
			  mean += tmp[i];
		  }
		  mean /= tmp.Length;
		  double ssq = 0.0;
		  for (int i = 0; i < tmp.Length; i++)
		  {
			  ssq += (tmp[i] - mean) * (tmp[i] - mean);
		  }
		  double stdev = System.Math.Sqrt(ssq / (tmp.Length - 1));
		  due.uncertaintymodel.pdfs.marginalpdfs.Normal standard = new due.uncertaintymodel.pdfs.marginalpdfs.Normal(0.0, 1.0);
		  norm = standard;
		  zScores = new double[tmp.Length][];
		  for (int i = 0; i < tmp.Length; i++)
		  {
			  zScores[i] = new double[] { tmp[i], standard.getCumulation((tmp[i] - mean) / stdev) };
		  }
	  }

	  /// <summary>
	  /// Calculate the norm.transform(value).
	  /// </summary>
	  /// <param name="value"> The <seealso cref="due.utilities.matrix.Matrix"/> object to be transformed.</param>
	  /// <returns> The result of the transform.</returns>
	  public override double getTransform(double value)
	  {
		if (value < zScores[0][0]) // do the extrapolated sections
		{
			int lowerIndex = 0;

			for (int i = 0; i < exLower.Length; i++)
			{
				if (value <= exLower[i][0])
				{
					lowerIndex = i;
					break;
				}
			}

			// Index 0 means the input is at or below the lowest tail point. The result is clamped
			// there, with no extrapolation beyond.
			if (lowerIndex == 0)
			{
				return exLower[0][1];
			}
			else
			{
				// Linear interpolation between the bracketing rows. The row before is strictly
				// below the input, so the divisor is never zero.
				double fraction = ((value - exLower[lowerIndex - 1][0]) / (exLower[lowerIndex][0] - exLower[lowerIndex - 1][0]));
				return exLower[lowerIndex - 1][1] + fraction * (exLower[lowerIndex][1] - exLower[lowerIndex - 1][1]);
			}
		}
		else if (value > zScores[zScores.Length - 1][0])
		{
			int upperIndex = 0;

			for (int i = 0; i < exUpper.Length; i++)
			{
				if (value <= exUpper[i][0])
				{
					upperIndex = i;
					break;
				}
			}

			// The input exceeds exUpper[0][0], so index 0 here means no row was reached. The
			// result is clamped to the last tail row.
			if (upperIndex == 0)
			{
				return exUpper[exUpper.Length - 1][1];
			}
			else
			{
				double fraction = ((value - exUpper[upperIndex - 1][0]) / (exUpper[upperIndex][0] - exUpper[upperIndex - 1][0]));
				return exUpper[upperIndex - 1][1] + fraction * (exUpper[upperIndex][1] - exUpper[upperIndex - 1][1]);
			}
		}
		else // in normal domain so return standard transform
		{
			int lowerIndex = 0;

			for (int i = 0; i < zScores.Length; i++)
			{
				if (value <= zScores[i][0])
				{
					lowerIndex = i;
					break;
				}
			}

			// Reached only when the input equals the first observed value.
			if (lowerIndex == 0)
			{
				return zScores[lowerIndex][1];
			}
			else
			{
				double fraction = ((value - zScores[lowerIndex - 1][0]) / (zScores[lowerIndex][0] - zScores[lowerIndex - 1][0]));
				return zScores[lowerIndex - 1][1] + fraction * (zScores[lowerIndex][1] - zScores[lowerIndex - 1][1]);
			}
		}
	  }

	  /// <summary>
	  /// Calculate the norm.transform.backtransform().
	  /// </summary>
	  /// <param name="score"> The <seealso cref="due.utilities.matrix.Matrix"/> object to be back transformed.</param>
	  /// <returns> The result of the back transform.</returns>
	  public override double getBackTransform(double score)
	  {
		// Mirrors getTransform with the columns swapped. Scores must also ascend in each tail
		// table, which the positive exponents give.
		if (score < zScores[0][1]) // do the extrapolated sections
		{
			int lowerIndex = 0;

			for (int i = 0; i < exLower.Length; i++)
			{
				if (score <= exLower[i][1])
				{
					lowerIndex = i;
					break;
				}
			}

			if (lowerIndex == 0)
			{
				return exLower[0][0];
			}
			else
			{
				double fraction = ((score - exLower[lowerIndex - 1][1]) / (exLower[lowerIndex][1] - exLower[lowerIndex - 1][1]));
				return exLower[lowerIndex - 1][0] + fraction * (exLower[lowerIndex][0] - exLower[lowerIndex - 1][0]);
			}
		}
		else if (score > zScores[zScores.Length - 1][1])
		{
			int upperIndex = 0;

			for (int i = 0; i < exLower.Length; i++)
			{
				if (score <= exUpper[i][1])
				{
					upperIndex = i;
					break;
				}
			}

			if (upperIndex == 0)
			{
				return exUpper[exUpper.Length - 1][0];
			}
			else
			{
				double fraction = ((score - exUpper[upperIndex - 1][1]) / (exUpper[upperIndex][1] - exUpper[upperIndex - 1][1]));
				return exUpper[upperIndex - 1][0] + fraction * (exUpper[upperIndex][0] - exUpper[upperIndex - 1][0]);
			}
		}
		else // in normal domain so return standard transform
		{
			int lowerIndex = 0;

			for (int i = 0; i < zScores.Length; i++)
			{
				if (score <= zScores[i][1])
				{
					lowerIndex = i;
					break;
				}
			}

			if (lowerIndex == 0)
			{
				return zScores[lowerIndex][0];
			}
			else
			{
				double fraction = ((score - zScores[lowerIndex - 1][1]) / (zScores[lowerIndex][1] - zScores[lowerIndex - 1][1]));
				return zScores[lowerIndex - 1][0] + fraction * (zScores[lowerIndex][0] - zScores[lowerIndex - 1][0]);
			}
		}
	  }

	  /// <summary>
	  /// Method to set the 'extrapolation parameters' that are used to add transformation information outside the normal quantile specified domain.
	  /// </summary>
	  /// <param name="w1"> Lower power law exponent</param>
	  /// <param name="dmin"> Minimum value of variable</param>
	  /// <param name="w2"> Upper power law exponent</param>
	  /// <param name="dmax"> Maximum value of variable </param>
	  /// <exception cref="System.ArgumentException"> </exception>
	  public virtual void setExtrapolationParameters(double w1, double dmin, double w2, double dmax)
	  {
		// Accepts w1 ≥ 1 and 0 < w2 ≤ 1. Both checks throw before any field changes, so a rejected
		// call leaves earlier parameters and tables intact.
		if (w1 < 1.0 || w2 <= 0.0 || w2 > 1.0) // sanity checks
		{
			string s = "Lower power w1 must be w1 > 1.0 and upper power w2 must be 0 < w2 < 1.0: defaults used instead.";
			throw new System.ArgumentException(s);
		}
		// Limits must lie strictly outside the observed range. That keeps both steps positive and
		// the power-law bases between 0 and 1.
		if (dmin >= zScores[0][0] || dmax <= zScores[zScores.Length - 1][0])
		{
			string s = "Lower limit must be less than '" + zScores[0][0] + "' and upper limit must be greater than '" + zScores[zScores.Length - 1][0] + "': defaults used instead.";
			throw new System.ArgumentException(s);
		}

		// all is well so assign variables
		this.w1 = w1;
		this.w2 = w2;

		// Fields are assigned before setExtrapolated runs because it reads them.
		this.dmin = dmin;
		this.dmax = dmax;

		// finally generate extrapolated lines to add into transformation dataset
		setExtrapolated();
		return;
	  }

	  /// <summary>
	  /// Returns a string indicating the name of the transform being used
	  /// </summary>
	  /// <returns> String containing the name of the transform </returns>
	  public override string ToString()
	  {
		   return "Normal score (Gaussian)";
	  }
	}

}
