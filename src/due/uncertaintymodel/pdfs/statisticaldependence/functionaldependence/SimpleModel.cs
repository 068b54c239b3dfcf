namespace due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence
{
	/// <summary>
	/// One structure of a variogram model: a partial sill reached at a range.
	/// </summary>
	[System.Serializable]
	public abstract class SimpleModel : java.lang.Object
	{
		protected internal double sill;

		protected internal double range;

		protected SimpleModel(double sill, double range)
		{
			this.sill = sill;
			this.range = range;
		}

		public virtual double getSill()
		{
			return sill;
		}

		public virtual double getRange()
		{
			return range;
		}

		/// <summary>
		/// The semivariance of this structure at the lag distance h.
		/// </summary>
		public abstract double getVariogram(double h);
	}
}
