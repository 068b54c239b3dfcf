namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelStateReferenceComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ModelStateReferenceComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _computedStateID.
		/// </summary>
		private string _computedStateID;

		/// <summary>
		/// Field _computedStateDefinitionFile.
		/// </summary>
		private string _computedStateDefinitionFile;

		/// <summary>
		/// Field _paramsStateID.
		/// </summary>
		private string _paramsStateID;

		/// <summary>
		/// Field _paramsStateDefinitionFile.
		/// </summary>
		private string _paramsStateDefinitionFile;

		/// <summary>
		/// Field _forcesStateID.
		/// </summary>
		private string _forcesStateID;

		/// <summary>
		/// Field _forcesStateDefinitionFile.
		/// </summary>
		private string _forcesStateDefinitionFile;

		/// <summary>
		/// Field _outputStateID.
		/// </summary>
		private string _outputStateID;

		public ModelStateReferenceComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'computedStateDefinitionFile'.
		/// </summary>
		public virtual string getComputedStateDefinitionFile()
		{
			return this._computedStateDefinitionFile;
		}

		/// <summary>
		/// Returns the value of field 'computedStateID'.
		/// </summary>
		public virtual string getComputedStateID()
		{
			return this._computedStateID;
		}

		/// <summary>
		/// Returns the value of field 'forcesStateDefinitionFile'.
		/// </summary>
		public virtual string getForcesStateDefinitionFile()
		{
			return this._forcesStateDefinitionFile;
		}

		/// <summary>
		/// Returns the value of field 'forcesStateID'.
		/// </summary>
		public virtual string getForcesStateID()
		{
			return this._forcesStateID;
		}

		/// <summary>
		/// Returns the value of field 'outputStateID'.
		/// </summary>
		public virtual string getOutputStateID()
		{
			return this._outputStateID;
		}

		/// <summary>
		/// Returns the value of field 'paramsStateDefinitionFile'.
		/// </summary>
		public virtual string getParamsStateDefinitionFile()
		{
			return this._paramsStateDefinitionFile;
		}

		/// <summary>
		/// Returns the value of field 'paramsStateID'.
		/// </summary>
		public virtual string getParamsStateID()
		{
			return this._paramsStateID;
		}

		/// <summary>
		/// Sets the value of field 'computedStateDefinitionFile'.
		/// </summary>
		public virtual void setComputedStateDefinitionFile(string computedStateDefinitionFile)
		{
			this._computedStateDefinitionFile = computedStateDefinitionFile;
		}

		/// <summary>
		/// Sets the value of field 'computedStateID'.
		/// </summary>
		public virtual void setComputedStateID(string computedStateID)
		{
			this._computedStateID = computedStateID;
		}

		/// <summary>
		/// Sets the value of field 'forcesStateDefinitionFile'.
		/// </summary>
		public virtual void setForcesStateDefinitionFile(string forcesStateDefinitionFile)
		{
			this._forcesStateDefinitionFile = forcesStateDefinitionFile;
		}

		/// <summary>
		/// Sets the value of field 'forcesStateID'.
		/// </summary>
		public virtual void setForcesStateID(string forcesStateID)
		{
			this._forcesStateID = forcesStateID;
		}

		/// <summary>
		/// Sets the value of field 'outputStateID'.
		/// </summary>
		public virtual void setOutputStateID(string outputStateID)
		{
			this._outputStateID = outputStateID;
		}

		/// <summary>
		/// Sets the value of field 'paramsStateDefinitionFile'.
		/// </summary>
		public virtual void setParamsStateDefinitionFile(string paramsStateDefinitionFile)
		{
			this._paramsStateDefinitionFile = paramsStateDefinitionFile;
		}

		/// <summary>
		/// Sets the value of field 'paramsStateID'.
		/// </summary>
		public virtual void setParamsStateID(string paramsStateID)
		{
			this._paramsStateID = paramsStateID;
		}
	}
}
