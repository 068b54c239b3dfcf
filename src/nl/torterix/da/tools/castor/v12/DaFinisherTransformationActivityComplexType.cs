namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaFinisherTransformationActivityComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaFinisherTransformationActivityComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _function.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.DaFinisherFunctionEnumStringType _function;

		/// <summary>
		/// Field _inputFile.
		/// </summary>
		private DaFinisherFileComplexType _inputFile;

		/// <summary>
		/// Field _outputFile.
		/// </summary>
		private DaFinisherFileComplexType _outputFile;

		/// <summary>
		/// Field _userDefinedFunction.
		/// </summary>
		private string _userDefinedFunction;

		public DaFinisherTransformationActivityComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'function'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.DaFinisherFunctionEnumStringType getFunction()
		{
			return this._function;
		}

		/// <summary>
		/// Returns the value of field 'inputFile'.
		/// </summary>
		public virtual DaFinisherFileComplexType getInputFile()
		{
			return this._inputFile;
		}

		/// <summary>
		/// Returns the value of field 'outputFile'.
		/// </summary>
		public virtual DaFinisherFileComplexType getOutputFile()
		{
			return this._outputFile;
		}

		/// <summary>
		/// Returns the value of field 'userDefinedFunction'.
		/// </summary>
		public virtual string getUserDefinedFunction()
		{
			return this._userDefinedFunction;
		}

		/// <summary>
		/// Sets the value of field 'function'.
		/// </summary>
		public virtual void setFunction(global::nl.torterix.da.tools.castor.v12.types.DaFinisherFunctionEnumStringType function)
		{
			this._function = function;
		}

		/// <summary>
		/// Sets the value of field 'inputFile'.
		/// </summary>
		public virtual void setInputFile(DaFinisherFileComplexType inputFile)
		{
			this._inputFile = inputFile;
		}

		/// <summary>
		/// Sets the value of field 'outputFile'.
		/// </summary>
		public virtual void setOutputFile(DaFinisherFileComplexType outputFile)
		{
			this._outputFile = outputFile;
		}

		/// <summary>
		/// Sets the value of field 'userDefinedFunction'.
		/// </summary>
		public virtual void setUserDefinedFunction(string userDefinedFunction)
		{
			this._userDefinedFunction = userDefinedFunction;
		}
	}
}
