namespace due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence
{
	/// <summary>
	/// Spherical structure: sill (1.5 h/a - 0.5 (h/a)^3) below the range a, the sill beyond.
	/// </summary>
	[System.Serializable]
	public class Spherical : SimpleModel
	{
		public Spherical(double sill, double range) : base(sill, range)
		{
		}

		public override double getVariogram(double h)
		{
			if (h >= range)
			{
				return sill;
			}
			double r = h / range;
			return sill * (1.5 * r - 0.5 * r * r * r);
		}
	}
}
