/*
 * Holds a working directory path string and one nested ExecuteActivityComplexType for Castor XML
 * binding.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ModuleComplexType: workingDirectory, executeActivity.
	/// </summary>
	[global::System.Serializable]
	public class ModuleComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// A plain string, stored as set. No check of the path is made here.
		/// </summary>
		private string _workingDirectory;

		/// <summary>
		/// Null until setExecuteActivity is called; a later call replaces it.
		/// </summary>
		private ExecuteActivityComplexType _executeActivity;

		public ModuleComplexType()
		{
		}

		public virtual ExecuteActivityComplexType getExecuteActivity()
		{
			return this._executeActivity;
		}

		public virtual string getWorkingDirectory()
		{
			return this._workingDirectory;
		}

		public virtual void setExecuteActivity(ExecuteActivityComplexType executeActivity)
		{
			this._executeActivity = executeActivity;
		}

		public virtual void setWorkingDirectory(string workingDirectory)
		{
			this._workingDirectory = workingDirectory;
		}
	}
}
