namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelVariableComplexType. Seen only as the value of ModelVariablesComplexType.modelVariable;
	/// no handler reads or writes a field of its own, so it has no members.
	/// </summary>
	[global::System.Serializable]
	public class ModelVariableComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
