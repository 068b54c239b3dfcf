namespace due.utilities
{
	/// <summary>
	/// Implemented by objects that can hand back an independent copy of themselves; object matrices
	/// and variable sets use it to copy their elements.
	/// </summary>
	public interface DeepCopy
	{
		object deepCopy();
	}
}
