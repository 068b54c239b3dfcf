namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaValidationRuleSetComplexType. Seen only as the value of DaValidationRuleSetsComplexType.validationRuleSet;
	/// no handler reads or writes a field of its own, so it has no members.
	/// </summary>
	[global::System.Serializable]
	public class DaValidationRuleSetComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
