namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ObservationMappingComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ObservationMappingComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _indices.
		/// </summary>
		private MappingIndicesComplexType _indices;

		/// <summary>
		/// Field _matrix.
		/// </summary>
		private MappingMatrixComplexType _matrix;

		/// <summary>
		/// Field _obsDescriptionsFileName.
		/// </summary>
		private string _obsDescriptionsFileName;

		/// <summary>
		/// Field _observationID.
		/// </summary>
		private string _observationID;

		/// <summary>
		/// Field _stateVariable.
		/// </summary>
		private StateVariableComplexType _stateVariable;

		/// <summary>
		/// Field _type.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.MappingTypeEnumStringType _type;

		public ObservationMappingComplexType()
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
		/// Returns the value of field 'matrix'.
		/// </summary>
		public virtual MappingMatrixComplexType getMatrix()
		{
			return this._matrix;
		}

		/// <summary>
		/// Returns the value of field 'obsDescriptionsFileName'.
		/// </summary>
		public virtual string getObsDescriptionsFileName()
		{
			return this._obsDescriptionsFileName;
		}

		/// <summary>
		/// Returns the value of field 'observationID'.
		/// </summary>
		public virtual string getObservationID()
		{
			return this._observationID;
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
		/// Sets the value of field 'indices'.
		/// </summary>
		public virtual void setIndices(MappingIndicesComplexType indices)
		{
			this._indices = indices;
		}

		/// <summary>
		/// Sets the value of field 'matrix'.
		/// </summary>
		public virtual void setMatrix(MappingMatrixComplexType matrix)
		{
			this._matrix = matrix;
		}

		/// <summary>
		/// Sets the value of field 'obsDescriptionsFileName'.
		/// </summary>
		public virtual void setObsDescriptionsFileName(string obsDescriptionsFileName)
		{
			this._obsDescriptionsFileName = obsDescriptionsFileName;
		}

		/// <summary>
		/// Sets the value of field 'observationID'.
		/// </summary>
		public virtual void setObservationID(string observationID)
		{
			this._observationID = observationID;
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
	}
}
