namespace due.utilities.matrix
{
	/// <summary>
	/// Marker interface of the character matrices of every dimension.
	/// </summary>
	public interface CharacterMatrix
	{
	}
}
