/*
 * Gives one nested variogram structure whose value rises smoothly from 0 at lag 0 towards its
 * partial sill without reaching it.
 */
namespace due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence
{
	/// <summary>
	/// Gaussian structure: sill (1 - exp(-(h/a)^2)).
	/// </summary>
	[System.Serializable]
	public class Gaussian : SimpleModel
	{
		public Gaussian(double sill, double range) : base(sill, range)
		{
		}

		public override double getVariogram(double h)
		{
			// With range 10 and lag 10, r is 1 and the result is about 0.63 of the sill.
			double r = h / range;
			return sill * (1.0 - global::System.Math.Exp(-r * r));
		}
	}
}
