namespace due.datamodel.objectsattributes
{
	/// <summary>
	/// The attribute of a data object that holds a variable's sampled values. Only its type is used.
	/// </summary>
	[System.Serializable]
	public class VariableAttribute : java.lang.Object
	{
	}
}
