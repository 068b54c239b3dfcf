namespace due.utilities.mathutil
{
	/// <summary>
	/// A statistic over the values of a vector, skipping values equal to the ignore value; made by
	/// FunctionLibrary.getVectorFunction.
	/// </summary>
	public interface VectorFunction
	{
		double apply(due.utilities.matrix.DoubleMatrix1D v, java.lang.Number ignore);
	}
}
