namespace due.utilities.matrix
{
	/// <summary>
	/// Shared by the integer matrices of every dimension.
	/// </summary>
	public interface IntegerMatrix
	{
		/// <summary>Copies the values into a dense double matrix with the same keys.</summary>
		DoubleMatrix deepDoubleCopy();
	}
}
