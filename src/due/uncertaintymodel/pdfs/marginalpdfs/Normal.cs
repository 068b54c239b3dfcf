namespace due.uncertaintymodel.pdfs.marginalpdfs
{
	/// <summary>
	/// The normal (Gaussian) distribution with a given mean and standard deviation.
	/// </summary>
	[System.Serializable]
	public class Normal : java.lang.Object
	{
		private readonly double mean;

		private readonly double stdev;

		public Normal(double mean, double stdev)
		{
			this.mean = mean;
			this.stdev = stdev;
		}

		/// <summary>
		/// P(X &lt;= x) = erfc(-(x - mean) / (stdev sqrt 2)) / 2.
		/// </summary>
		public virtual double getCumulation(double x)
		{
			return 0.5 * global::due.utilities.mathutil.FunctionLibrary.erfc(-(x - mean) / (stdev * global::System.Math.Sqrt(2.0)));
		}
	}
}
