namespace due.utilities.mathutil
{
	/// <summary>
	/// A function of one double argument, applied element by element by the matrix assign methods.
	/// </summary>
	public interface DoubleFunction : Function
	{
		double apply(double x);
	}
}
