namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ModelComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _executeActivity.
		/// </summary>
		private ExecuteActivityComplexType _executeActivity;

		public ModelComplexType()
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
		/// Sets the value of field 'executeActivity'.
		/// </summary>
		public virtual void setExecuteActivity(ExecuteActivityComplexType executeActivity)
		{
			this._executeActivity = executeActivity;
		}
	}
}
