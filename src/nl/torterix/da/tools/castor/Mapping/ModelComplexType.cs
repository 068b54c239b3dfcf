/*
 * Holds a single nested ExecuteActivityComplexType for Castor XML binding. setExecuteActivity
 * replaces any earlier one, and the getter returns null until it is set.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ModelComplexType: executeActivity.
	/// </summary>
	[global::System.Serializable]
	public class ModelComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private ExecuteActivityComplexType _executeActivity;

		public ModelComplexType()
		{
		}

		public virtual ExecuteActivityComplexType getExecuteActivity()
		{
			return this._executeActivity;
		}

		public virtual void setExecuteActivity(ExecuteActivityComplexType executeActivity)
		{
			this._executeActivity = executeActivity;
		}
	}
}
