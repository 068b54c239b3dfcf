namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class OutputSpecificationComplexType. Seen only as the value of UaToolsConfigComplexType.output;
	/// no handler reads or writes a field of its own, so it has no members.
	/// </summary>
	[global::System.Serializable]
	public class OutputSpecificationComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
