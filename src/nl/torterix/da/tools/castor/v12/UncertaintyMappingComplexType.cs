namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UncertaintyMappingComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UncertaintyMappingComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _uncertaintyID.
		/// </summary>
		private string _uncertaintyID;

		/// <summary>
		/// Field _type.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.MappingTypeEnumStringType _type;

		/// <summary>
		/// Field _stateVariable.
		/// </summary>
		private StateVariableComplexType _stateVariable;

		/// <summary>
		/// Field _indices.
		/// </summary>
		private MappingIndicesComplexType _indices;

		public UncertaintyMappingComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'indices'.
		/// </summary>
		public virtual MappingIndicesComplexType getIndices()
		{
			return this._indices;
		}

		/// <summary>
		/// Returns the value of field 'stateVariable'.
		/// </summary>
		public virtual StateVariableComplexType getStateVariable()
		{
			return this._stateVariable;
		}

		/// <summary>
		/// Returns the value of field 'type'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.MappingTypeEnumStringType getType()
		{
			return this._type;
		}

		/// <summary>
		/// Returns the value of field 'uncertaintyID'.
		/// </summary>
		public virtual string getUncertaintyID()
		{
			return this._uncertaintyID;
		}

		/// <summary>
		/// Sets the value of field 'indices'.
		/// </summary>
		public virtual void setIndices(MappingIndicesComplexType indices)
		{
			this._indices = indices;
		}

		/// <summary>
		/// Sets the value of field 'stateVariable'.
		/// </summary>
		public virtual void setStateVariable(StateVariableComplexType stateVariable)
		{
			this._stateVariable = stateVariable;
		}

		/// <summary>
		/// Sets the value of field 'type'.
		/// </summary>
		public virtual void setType(global::nl.torterix.da.tools.castor.v12.types.MappingTypeEnumStringType type)
		{
			this._type = type;
		}

		/// <summary>
		/// Sets the value of field 'uncertaintyID'.
		/// </summary>
		public virtual void setUncertaintyID(string uncertaintyID)
		{
			this._uncertaintyID = uncertaintyID;
		}
	}
}
