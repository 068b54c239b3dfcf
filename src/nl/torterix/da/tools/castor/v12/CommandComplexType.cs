namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class CommandComplexType.
	/// </summary>
	[global::System.Serializable]
	public class CommandComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _className.
		/// </summary>
		private string _className;

		/// <summary>
		/// Field _executable.
		/// </summary>
		private string _executable;

		public CommandComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'className'.
		/// </summary>
		public virtual string getClassName()
		{
			return this._className;
		}

		/// <summary>
		/// Returns the value of field 'executable'.
		/// </summary>
		public virtual string getExecutable()
		{
			return this._executable;
		}

		/// <summary>
		/// Sets the value of field 'className'.
		/// </summary>
		public virtual void setClassName(string className)
		{
			this._className = className;
		}

		/// <summary>
		/// Sets the value of field 'executable'.
		/// </summary>
		public virtual void setExecutable(string executable)
		{
			this._executable = executable;
		}
	}
}
