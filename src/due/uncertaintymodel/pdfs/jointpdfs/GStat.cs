namespace due.uncertaintymodel.pdfs.jointpdfs
{
	/// <summary>
	/// The geostatistical joint pdf that a correlation plotter holds for its sampled variograms.
	/// Only its construction is used; how it computes a sample variogram is not in the code.
	/// </summary>
	[System.Serializable]
	public class GStat : java.lang.Object
	{
		public GStat()
		{
		}
	}
}
