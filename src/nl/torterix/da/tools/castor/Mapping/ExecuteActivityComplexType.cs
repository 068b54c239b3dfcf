/*
 * Holds the settings of one execute activity. It has a description string, an overruling
 * diagnostic file string, an optional integer time-out, and nested arguments, command and
 * environment-variable objects. Object fields start null. The time-out pairs an int with a flag,
 * because 0 alone cannot tell an unset time-out from one set to 0.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ExecuteActivityComplexType: description, overrulingDiagnosticFile, timeOut, arguments, command, environmentVariables.
	/// </summary>
	[global::System.Serializable]
	public class ExecuteActivityComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _description;

		private string _overrulingDiagnosticFile;

		private int _timeOut;

		/// <summary>
		/// True only after setTimeOut, and false again after deleteTimeOut.
		/// </summary>
		private bool _has_timeOut;

		private ArgumentsComplexType _arguments;

		private CommandComplexType _command;

		private EnvironmentVariablesComplexType _environmentVariables;

		public ExecuteActivityComplexType()
		{
		}

		public virtual void deleteTimeOut()
		{
			// Clears only the flag, and _timeOut keeps its last number. For example, after
			// setTimeOut(30) then deleteTimeOut(), hasTimeOut() is false but getTimeOut() still
			// returns 30.
			this._has_timeOut = false;
		}

		public virtual ArgumentsComplexType getArguments()
		{
			return this._arguments;
		}

		public virtual CommandComplexType getCommand()
		{
			return this._command;
		}

		public virtual string getDescription()
		{
			return this._description;
		}

		public virtual EnvironmentVariablesComplexType getEnvironmentVariables()
		{
			return this._environmentVariables;
		}

		public virtual string getOverrulingDiagnosticFile()
		{
			return this._overrulingDiagnosticFile;
		}

		public virtual int getTimeOut()
		{
			// Returns 0 when never set, so callers need hasTimeOut() to tell whether the number is
			// meaningful.
			return this._timeOut;
		}

		public virtual bool hasTimeOut()
		{
			return this._has_timeOut;
		}

		public virtual void setArguments(ArgumentsComplexType arguments)
		{
			this._arguments = arguments;
		}

		public virtual void setCommand(CommandComplexType command)
		{
			this._command = command;
		}

		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		public virtual void setEnvironmentVariables(EnvironmentVariablesComplexType environmentVariables)
		{
			this._environmentVariables = environmentVariables;
		}

		public virtual void setOverrulingDiagnosticFile(string overrulingDiagnosticFile)
		{
			this._overrulingDiagnosticFile = overrulingDiagnosticFile;
		}

		public virtual void setTimeOut(int timeOut)
		{
			this._timeOut = timeOut;
			// Setting any value, including 0, marks the time-out as present.
			this._has_timeOut = true;
		}
	}
}
