namespace due.utilities.mathutil
{
	/// <summary>
	/// Marker super-interface of the serializable function objects of FunctionLibrary.
	/// </summary>
	public interface Function : java.io.Serializable.__Interface
	{
	}
}
