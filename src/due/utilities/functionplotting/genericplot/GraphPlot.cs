namespace due.utilities.functionplotting.genericplot
{
	/// <summary>
	/// A plot of a two-column matrix (x, y): scattered or joined points, or a bar chart with a
	/// labelled tick under each bar.
	/// </summary>
	[System.Serializable]
	public class GraphPlot : Plot
	{
		/// <summary>
		/// True after a bar chart: the next plot clears the bars and their ticks first.
		/// </summary>
		private bool _discrete = false;

		public GraphPlot()
		{
		}

		/// <summary>
		/// Plots the rows of data in a data set (0 to 9), joined when showLines, else as dots.
		/// </summary>
		public virtual void plotPoints(due.utilities.matrix.DoubleMatrix2D data, int dataset, bool showLines)
		{
			deferIfNecessary(new PlotPointsTask(this, showLines, dataset, data));
		}

		/// <summary>
		/// Plots the rows of data as bars, each with an x tick.
		/// </summary>
		public virtual void plotDiscretePoints(due.utilities.matrix.DoubleMatrix2D data, int dataset)
		{
			deferIfNecessary(new DiscretePointsPlotTask(this, dataset, data));
		}

		internal static bool oxp(GraphPlot g)
		{
			return g._discrete;
		}

		internal static bool oxq(GraphPlot g, bool discrete)
		{
			g._discrete = discrete;
			return discrete;
		}
	}
}
