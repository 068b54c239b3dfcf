namespace due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence
{
	/// <summary>
	/// Nugget structure: 0 at lag 0 and the sill at every other lag.
	/// </summary>
	[System.Serializable]
	public class Nugget : SimpleModel
	{
		public Nugget(double sill) : base(sill, 0.0)
		{
		}

		public override double getVariogram(double h)
		{
			return h == 0.0 ? 0.0 : sill;
		}
	}
}
