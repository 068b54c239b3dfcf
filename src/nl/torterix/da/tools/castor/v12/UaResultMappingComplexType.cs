namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaResultMappingComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaResultMappingComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _indices.
		/// </summary>
		private UaMappingIndicesComplexType _indices;

		/// <summary>
		/// Field _resultID.
		/// </summary>
		private string _resultID;

		/// <summary>
		/// Field _stateVariable.
		/// </summary>
		private UaStateVariableComplexType _stateVariable;

		public UaResultMappingComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'description'.
		/// </summary>
		public virtual string getDescription()
		{
			return this._description;
		}

		/// <summary>
		/// Returns the value of field 'indices'.
		/// </summary>
		public virtual UaMappingIndicesComplexType getIndices()
		{
			return this._indices;
		}

		/// <summary>
		/// Returns the value of field 'resultID'.
		/// </summary>
		public virtual string getResultID()
		{
			return this._resultID;
		}

		/// <summary>
		/// Returns the value of field 'stateVariable'.
		/// </summary>
		public virtual UaStateVariableComplexType getStateVariable()
		{
			return this._stateVariable;
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Sets the value of field 'indices'.
		/// </summary>
		public virtual void setIndices(UaMappingIndicesComplexType indices)
		{
			this._indices = indices;
		}

		/// <summary>
		/// Sets the value of field 'resultID'.
		/// </summary>
		public virtual void setResultID(string resultID)
		{
			this._resultID = resultID;
		}

		/// <summary>
		/// Sets the value of field 'stateVariable'.
		/// </summary>
		public virtual void setStateVariable(UaStateVariableComplexType stateVariable)
		{
			this._stateVariable = stateVariable;
		}
	}
}
