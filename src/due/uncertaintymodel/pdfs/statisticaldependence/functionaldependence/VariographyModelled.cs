namespace due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence
{
	/// <summary>
	/// A variogram model: the sum of its structures' variograms, with their summed sill.
	/// </summary>
	[System.Serializable]
	public class VariographyModelled : FunctionalDependence
	{
		public VariographyModelled(due.utilities.mathutil.ObjectVariables models) : base(models)
		{
		}
	}
}
