namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ExecuteActivityComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ExecuteActivityComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _arguments.
		/// </summary>
		private ArgumentsComplexType _arguments;

		/// <summary>
		/// Field _command.
		/// </summary>
		private CommandComplexType _command;

		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _environmentVariables.
		/// </summary>
		private EnvironmentVariablesComplexType _environmentVariables;

		/// <summary>
		/// Field _overrulingDiagnosticFile.
		/// </summary>
		private string _overrulingDiagnosticFile;

		/// <summary>
		/// Field _timeOut.
		/// </summary>
		private int _timeOut;

		/// <summary>
		/// Keeps track of state for field: _timeOut.
		/// </summary>
		private bool _has_timeOut;

		public ExecuteActivityComplexType()
		{
		}

		/// <summary>
		/// Method deleteTimeOut. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteTimeOut()
		{
			this._has_timeOut = false;
		}

		/// <summary>
		/// Returns the value of field 'arguments'.
		/// </summary>
		public virtual ArgumentsComplexType getArguments()
		{
			return this._arguments;
		}

		/// <summary>
		/// Returns the value of field 'command'.
		/// </summary>
		public virtual CommandComplexType getCommand()
		{
			return this._command;
		}

		/// <summary>
		/// Returns the value of field 'description'.
		/// </summary>
		public virtual string getDescription()
		{
			return this._description;
		}

		/// <summary>
		/// Returns the value of field 'environmentVariables'.
		/// </summary>
		public virtual EnvironmentVariablesComplexType getEnvironmentVariables()
		{
			return this._environmentVariables;
		}

		/// <summary>
		/// Returns the value of field 'overrulingDiagnosticFile'.
		/// </summary>
		public virtual string getOverrulingDiagnosticFile()
		{
			return this._overrulingDiagnosticFile;
		}

		/// <summary>
		/// Returns the value of field 'timeOut'; meaningful only while hasTimeOut() is true.
		/// </summary>
		public virtual int getTimeOut()
		{
			return this._timeOut;
		}

		/// <summary>
		/// Method hasTimeOut. True once setTimeOut was called and until deleteTimeOut.
		/// </summary>
		public virtual bool hasTimeOut()
		{
			return this._has_timeOut;
		}

		/// <summary>
		/// Sets the value of field 'arguments'.
		/// </summary>
		public virtual void setArguments(ArgumentsComplexType arguments)
		{
			this._arguments = arguments;
		}

		/// <summary>
		/// Sets the value of field 'command'.
		/// </summary>
		public virtual void setCommand(CommandComplexType command)
		{
			this._command = command;
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Sets the value of field 'environmentVariables'.
		/// </summary>
		public virtual void setEnvironmentVariables(EnvironmentVariablesComplexType environmentVariables)
		{
			this._environmentVariables = environmentVariables;
		}

		/// <summary>
		/// Sets the value of field 'overrulingDiagnosticFile'.
		/// </summary>
		public virtual void setOverrulingDiagnosticFile(string overrulingDiagnosticFile)
		{
			this._overrulingDiagnosticFile = overrulingDiagnosticFile;
		}

		/// <summary>
		/// Sets the value of field 'timeOut'.
		/// </summary>
		public virtual void setTimeOut(int timeOut)
		{
			this._timeOut = timeOut;
			this._has_timeOut = true;
		}
	}
}
