namespace due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence
{
	/// <summary>
	/// Circular structure: sill (2/pi) ((h/a) sqrt(1 - (h/a)^2) + asin(h/a)) below the range a, the sill beyond.
	/// </summary>
	[System.Serializable]
	public class Circular : SimpleModel
	{
		public Circular(double sill, double range) : base(sill, range)
		{
		}

		public override double getVariogram(double h)
		{
			if (h >= range)
			{
				return sill;
			}
			double r = h / range;
			return sill * 2.0 / global::System.Math.PI * (r * global::System.Math.Sqrt(1.0 - r * r) + global::System.Math.Asin(r));
		}
	}
}
