namespace due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence
{
	/// <summary>
	/// Exponential structure: sill (1 - exp(-h/a)), reaching the sill only asymptotically.
	/// </summary>
	[System.Serializable]
	public class Exponential : SimpleModel
	{
		public Exponential(double sill, double range) : base(sill, range)
		{
		}

		public override double getVariogram(double h)
		{
			return sill * (1.0 - global::System.Math.Exp(-h / range));
		}
	}
}
