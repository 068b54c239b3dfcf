using due.utilities.mathutil;

namespace due.utilities.matrix
{
	/// <summary>
	/// The element-wise operations shared by the double matrices of every dimension.
	/// </summary>
	public interface DoubleMatrix
	{
		DoubleMatrix assign(DoubleFunction f, bool overwrite);

		DoubleMatrix assign(DoubleFunction f, bool overwrite, double avoid);

		DoubleMatrix assign(DoubleMatrix input, DoubleDoubleFunction f, bool overwrite);

		DoubleMatrix assign(DoubleMatrix input, DoubleDoubleFunction f, bool overwrite, double avoid);
	}
}
