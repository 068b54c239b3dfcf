namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelPropertiesComplexType. Seen only as the value of DaModelComplexType.modelProperties;
	/// no handler reads or writes a field of its own, so it has no members.
	/// </summary>
	[global::System.Serializable]
	public class DaModelPropertiesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
