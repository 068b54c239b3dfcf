namespace due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence
{
	/// <summary>
	/// Pentaspherical structure: sill (15/8 (h/a) - 5/4 (h/a)^3 + 3/8 (h/a)^5) below the range a, the sill beyond.
	/// </summary>
	[System.Serializable]
	public class Pentaspherical : SimpleModel
	{
		public Pentaspherical(double sill, double range) : base(sill, range)
		{
		}

		public override double getVariogram(double h)
		{
			if (h >= range)
			{
				return sill;
			}
			double r = h / range;
			return sill * (15.0 / 8.0 * r - 5.0 / 4.0 * r * r * r + 3.0 / 8.0 * r * r * r * r * r);
		}
	}
}
