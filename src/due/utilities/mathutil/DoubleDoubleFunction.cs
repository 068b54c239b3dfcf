namespace due.utilities.mathutil
{
	/// <summary>
	/// A function of two double arguments, applied cell by cell to two matrices.
	/// </summary>
	public interface DoubleDoubleFunction : Function
	{
		double apply(double x, double y);
	}
}
