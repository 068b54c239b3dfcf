namespace due.utilities.mathutil
{
	/// <summary>
	/// A predicate on one double value.
	/// </summary>
	public interface DoubleProcedure
	{
		bool apply(double x);
	}
}
