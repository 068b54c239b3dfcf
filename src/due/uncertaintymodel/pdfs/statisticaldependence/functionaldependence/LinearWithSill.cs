namespace due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence
{
	/// <summary>
	/// Linear structure with a sill: sill h/a below the range a, the sill beyond.
	/// </summary>
	[System.Serializable]
	public class LinearWithSill : SimpleModel
	{
		public LinearWithSill(double sill, double range) : base(sill, range)
		{
		}

		public override double getVariogram(double h)
		{
			if (h >= range)
			{
				return sill;
			}
			return sill * h / range;
		}
	}
}
