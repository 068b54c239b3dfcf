namespace due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence
{
	/// <summary>
	/// A correlogram model: the correlation at a lag is 1 less the variogram over the total sill.
	/// </summary>
	[System.Serializable]
	public class CorrelationModelled : FunctionalDependence
	{
		public CorrelationModelled(due.utilities.mathutil.ObjectVariables models) : base(models)
		{
		}

		public virtual double getCorrelation(double h)
		{
			return 1.0 - getVariogram(h) / getSill();
		}

		public virtual double getCorrelation(double xLag, double yLag)
		{
			return 1.0 - getVariogram(xLag, yLag) / getSill();
		}
	}
}
