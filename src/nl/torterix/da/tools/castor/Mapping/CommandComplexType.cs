/*
 * Holds a command as two strings, an executable and a class name. Both are null until set, and
 * nothing here requires either one or prevents both from being given.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class CommandComplexType: executable, className.
	/// </summary>
	[global::System.Serializable]
	public class CommandComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _executable;

		private string _className;

		public CommandComplexType()
		{
		}

		public virtual string getClassName()
		{
			return this._className;
		}

		public virtual string getExecutable()
		{
			return this._executable;
		}

		public virtual void setClassName(string className)
		{
			this._className = className;
		}

		public virtual void setExecutable(string executable)
		{
			this._executable = executable;
		}
	}
}
