namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaFilterLoggerComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaFilterLoggerComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _doLogging.
		/// </summary>
		private bool _doLogging;

		/// <summary>
		/// Keeps track of state for field: _doLogging.
		/// </summary>
		private bool _has_doLogging;

		/// <summary>
		/// Field _includeDeltaForces.
		/// </summary>
		private bool _includeDeltaForces;

		/// <summary>
		/// Keeps track of state for field: _includeDeltaForces.
		/// </summary>
		private bool _has_includeDeltaForces;

		/// <summary>
		/// Field _includeOutput.
		/// </summary>
		private bool _includeOutput;

		/// <summary>
		/// Keeps track of state for field: _includeOutput.
		/// </summary>
		private bool _has_includeOutput;

		/// <summary>
		/// Field _includeParams.
		/// </summary>
		private bool _includeParams;

		/// <summary>
		/// Keeps track of state for field: _includeParams.
		/// </summary>
		private bool _has_includeParams;

		/// <summary>
		/// Field _logDetails.
		/// </summary>
		private bool _logDetails;

		/// <summary>
		/// Keeps track of state for field: _logDetails.
		/// </summary>
		private bool _has_logDetails;

		/// <summary>
		/// Field _logFile.
		/// </summary>
		private string _logFile;

		/// <summary>
		/// Field _logIncomingStates.
		/// </summary>
		private bool _logIncomingStates;

		/// <summary>
		/// Keeps track of state for field: _logIncomingStates.
		/// </summary>
		private bool _has_logIncomingStates;

		/// <summary>
		/// Field _logOutgoingStates.
		/// </summary>
		private bool _logOutgoingStates;

		/// <summary>
		/// Keeps track of state for field: _logOutgoingStates.
		/// </summary>
		private bool _has_logOutgoingStates;

		public DaFilterLoggerComplexType()
		{
		}

		/// <summary>
		/// Method deleteDoLogging. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteDoLogging()
		{
			this._has_doLogging = false;
		}

		/// <summary>
		/// Method deleteIncludeDeltaForces. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteIncludeDeltaForces()
		{
			this._has_includeDeltaForces = false;
		}

		/// <summary>
		/// Method deleteIncludeOutput. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteIncludeOutput()
		{
			this._has_includeOutput = false;
		}

		/// <summary>
		/// Method deleteIncludeParams. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteIncludeParams()
		{
			this._has_includeParams = false;
		}

		/// <summary>
		/// Method deleteLogDetails. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteLogDetails()
		{
			this._has_logDetails = false;
		}

		/// <summary>
		/// Method deleteLogIncomingStates. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteLogIncomingStates()
		{
			this._has_logIncomingStates = false;
		}

		/// <summary>
		/// Method deleteLogOutgoingStates. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteLogOutgoingStates()
		{
			this._has_logOutgoingStates = false;
		}

		/// <summary>
		/// Returns the value of field 'doLogging'; meaningful only while hasDoLogging() is true.
		/// </summary>
		public virtual bool getDoLogging()
		{
			return this._doLogging;
		}

		/// <summary>
		/// Returns the value of field 'includeDeltaForces'; meaningful only while hasIncludeDeltaForces() is true.
		/// </summary>
		public virtual bool getIncludeDeltaForces()
		{
			return this._includeDeltaForces;
		}

		/// <summary>
		/// Returns the value of field 'includeOutput'; meaningful only while hasIncludeOutput() is true.
		/// </summary>
		public virtual bool getIncludeOutput()
		{
			return this._includeOutput;
		}

		/// <summary>
		/// Returns the value of field 'includeParams'; meaningful only while hasIncludeParams() is true.
		/// </summary>
		public virtual bool getIncludeParams()
		{
			return this._includeParams;
		}

		/// <summary>
		/// Returns the value of field 'logDetails'; meaningful only while hasLogDetails() is true.
		/// </summary>
		public virtual bool getLogDetails()
		{
			return this._logDetails;
		}

		/// <summary>
		/// Returns the value of field 'logFile'.
		/// </summary>
		public virtual string getLogFile()
		{
			return this._logFile;
		}

		/// <summary>
		/// Returns the value of field 'logIncomingStates'; meaningful only while hasLogIncomingStates() is true.
		/// </summary>
		public virtual bool getLogIncomingStates()
		{
			return this._logIncomingStates;
		}

		/// <summary>
		/// Returns the value of field 'logOutgoingStates'; meaningful only while hasLogOutgoingStates() is true.
		/// </summary>
		public virtual bool getLogOutgoingStates()
		{
			return this._logOutgoingStates;
		}

		/// <summary>
		/// Method hasDoLogging. True once setDoLogging was called and until deleteDoLogging.
		/// </summary>
		public virtual bool hasDoLogging()
		{
			return this._has_doLogging;
		}

		/// <summary>
		/// Method hasIncludeDeltaForces. True once setIncludeDeltaForces was called and until deleteIncludeDeltaForces.
		/// </summary>
		public virtual bool hasIncludeDeltaForces()
		{
			return this._has_includeDeltaForces;
		}

		/// <summary>
		/// Method hasIncludeOutput. True once setIncludeOutput was called and until deleteIncludeOutput.
		/// </summary>
		public virtual bool hasIncludeOutput()
		{
			return this._has_includeOutput;
		}

		/// <summary>
		/// Method hasIncludeParams. True once setIncludeParams was called and until deleteIncludeParams.
		/// </summary>
		public virtual bool hasIncludeParams()
		{
			return this._has_includeParams;
		}

		/// <summary>
		/// Method hasLogDetails. True once setLogDetails was called and until deleteLogDetails.
		/// </summary>
		public virtual bool hasLogDetails()
		{
			return this._has_logDetails;
		}

		/// <summary>
		/// Method hasLogIncomingStates. True once setLogIncomingStates was called and until deleteLogIncomingStates.
		/// </summary>
		public virtual bool hasLogIncomingStates()
		{
			return this._has_logIncomingStates;
		}

		/// <summary>
		/// Method hasLogOutgoingStates. True once setLogOutgoingStates was called and until deleteLogOutgoingStates.
		/// </summary>
		public virtual bool hasLogOutgoingStates()
		{
			return this._has_logOutgoingStates;
		}

		/// <summary>
		/// Sets the value of field 'doLogging'.
		/// </summary>
		public virtual void setDoLogging(bool doLogging)
		{
			this._doLogging = doLogging;
			this._has_doLogging = true;
		}

		/// <summary>
		/// Sets the value of field 'includeDeltaForces'.
		/// </summary>
		public virtual void setIncludeDeltaForces(bool includeDeltaForces)
		{
			this._includeDeltaForces = includeDeltaForces;
			this._has_includeDeltaForces = true;
		}

		/// <summary>
		/// Sets the value of field 'includeOutput'.
		/// </summary>
		public virtual void setIncludeOutput(bool includeOutput)
		{
			this._includeOutput = includeOutput;
			this._has_includeOutput = true;
		}

		/// <summary>
		/// Sets the value of field 'includeParams'.
		/// </summary>
		public virtual void setIncludeParams(bool includeParams)
		{
			this._includeParams = includeParams;
			this._has_includeParams = true;
		}

		/// <summary>
		/// Sets the value of field 'logDetails'.
		/// </summary>
		public virtual void setLogDetails(bool logDetails)
		{
			this._logDetails = logDetails;
			this._has_logDetails = true;
		}

		/// <summary>
		/// Sets the value of field 'logFile'.
		/// </summary>
		public virtual void setLogFile(string logFile)
		{
			this._logFile = logFile;
		}

		/// <summary>
		/// Sets the value of field 'logIncomingStates'.
		/// </summary>
		public virtual void setLogIncomingStates(bool logIncomingStates)
		{
			this._logIncomingStates = logIncomingStates;
			this._has_logIncomingStates = true;
		}

		/// <summary>
		/// Sets the value of field 'logOutgoingStates'.
		/// </summary>
		public virtual void setLogOutgoingStates(bool logOutgoingStates)
		{
			this._logOutgoingStates = logOutgoingStates;
			this._has_logOutgoingStates = true;
		}
	}
}
