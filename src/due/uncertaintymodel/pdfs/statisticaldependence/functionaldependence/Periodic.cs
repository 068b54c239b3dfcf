namespace due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence
{
	/// <summary>
	/// Periodic structure (hole effect): sill (1 - cos(2 pi h/a)), with period a.
	/// </summary>
	[System.Serializable]
	public class Periodic : SimpleModel
	{
		public Periodic(double sill, double range) : base(sill, range)
		{
		}

		public override double getVariogram(double h)
		{
			return sill * (1.0 - global::System.Math.Cos(2.0 * global::System.Math.PI * h / range));
		}
	}
}
