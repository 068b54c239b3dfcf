namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModuleComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ModuleComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _workingDirectory.
		/// </summary>
		private string _workingDirectory;

		/// <summary>
		/// Field _executeActivity.
		/// </summary>
		private ExecuteActivityComplexType _executeActivity;

		public ModuleComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'executeActivity'.
		/// </summary>
		public virtual ExecuteActivityComplexType getExecuteActivity()
		{
			return this._executeActivity;
		}

		/// <summary>
		/// Returns the value of field 'workingDirectory'.
		/// </summary>
		public virtual string getWorkingDirectory()
		{
			return this._workingDirectory;
		}

		/// <summary>
		/// Sets the value of field 'executeActivity'.
		/// </summary>
		public virtual void setExecuteActivity(ExecuteActivityComplexType executeActivity)
		{
			this._executeActivity = executeActivity;
		}

		/// <summary>
		/// Sets the value of field 'workingDirectory'.
		/// </summary>
		public virtual void setWorkingDirectory(string workingDirectory)
		{
			this._workingDirectory = workingDirectory;
		}
	}
}
