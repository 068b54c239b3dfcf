namespace due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence
{
	/// <summary>
	/// A dependence model nested from simple structures: its variogram is the sum of theirs.
	/// </summary>
	[System.Serializable]
	public abstract class FunctionalDependence : java.lang.Object
	{
		protected internal java.util.Vector components = new java.util.Vector();

		/// <param name="models"> The <seealso cref="SimpleModel"/> structures, in order. </param>
		protected FunctionalDependence(due.utilities.mathutil.ObjectVariables models)
		{
			for (int i = 0; i < models.size(); i++)
			{
				components.add((SimpleModel)models.get(i));
			}
		}

		/// <summary>
		/// A copy of the list of structures.
		/// </summary>
		public virtual java.util.Vector getComponents()
		{
			java.util.Vector copy = new java.util.Vector();
			copy.addAll(components);
			return copy;
		}

		/// <summary>
		/// The total sill: the sum of the structures' sills.
		/// </summary>
		public virtual double getSill()
		{
			double sum = 0.0;
			for (int i = 0; i < components.size(); i++)
			{
				sum += ((SimpleModel)components.get(i)).getSill();
			}
			return sum;
		}

		public virtual double getVariogram(double h)
		{
			double sum = 0.0;
			for (int i = 0; i < components.size(); i++)
			{
				sum += ((SimpleModel)components.get(i)).getVariogram(h);
			}
			return sum;
		}

		/// <summary>
		/// The structures are isotropic, so the lag is the length of the (x, y) lag vector.
		/// </summary>
		public virtual double getVariogram(double xLag, double yLag)
		{
			return getVariogram(global::System.Math.Sqrt(xLag * xLag + yLag * yLag));
		}
	}
}
