namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaRestartSettingsComplexType. Seen only as the value of DaRunFinisherComplexTypeChoice.restartSettings;
	/// no handler reads or writes a field of its own, so it has no members.
	/// </summary>
	[global::System.Serializable]
	public class DaRestartSettingsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
