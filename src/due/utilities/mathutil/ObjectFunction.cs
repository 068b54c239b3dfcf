namespace due.utilities.mathutil
{
	/// <summary>
	/// A function of one object argument.
	/// </summary>
	public interface ObjectFunction : Function
	{
		object apply(object o);
	}
}
