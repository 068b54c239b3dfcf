namespace due.utilities.matrix
{
	/// <summary>
	/// Marker interface of the boolean matrices of every dimension.
	/// </summary>
	public interface BooleanMatrix
	{
	}
}
