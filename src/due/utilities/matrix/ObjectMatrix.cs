namespace due.utilities.matrix
{
	/// <summary>
	/// Marker interface of the object matrices of every dimension.
	/// </summary>
	public interface ObjectMatrix
	{
	}
}
