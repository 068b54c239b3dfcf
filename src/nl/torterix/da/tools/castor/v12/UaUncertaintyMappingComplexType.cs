namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaUncertaintyMappingComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaUncertaintyMappingComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _basicValue.
		/// </summary>
		private double _basicValue;

		/// <summary>
		/// Keeps track of state for field: _basicValue.
		/// </summary>
		private bool _has_basicValue;

		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _indices.
		/// </summary>
		private UaMappingIndicesComplexType _indices;

		/// <summary>
		/// Field _stateVariable.
		/// </summary>
		private UaStateVariableComplexType _stateVariable;

		/// <summary>
		/// Field _uncertaintyID.
		/// </summary>
		private string _uncertaintyID;

		public UaUncertaintyMappingComplexType()
		{
		}

		/// <summary>
		/// Method deleteBasicValue. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteBasicValue()
		{
			this._has_basicValue = false;
		}

		/// <summary>
		/// Returns the value of field 'basicValue'; meaningful only while hasBasicValue() is true.
		/// </summary>
		public virtual double getBasicValue()
		{
			return this._basicValue;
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
		/// Returns the value of field 'stateVariable'.
		/// </summary>
		public virtual UaStateVariableComplexType getStateVariable()
		{
			return this._stateVariable;
		}

		/// <summary>
		/// Returns the value of field 'uncertaintyID'.
		/// </summary>
		public virtual string getUncertaintyID()
		{
			return this._uncertaintyID;
		}

		/// <summary>
		/// Method hasBasicValue. True once setBasicValue was called and until deleteBasicValue.
		/// </summary>
		public virtual bool hasBasicValue()
		{
			return this._has_basicValue;
		}

		/// <summary>
		/// Sets the value of field 'basicValue'.
		/// </summary>
		public virtual void setBasicValue(double basicValue)
		{
			this._basicValue = basicValue;
			this._has_basicValue = true;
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
		/// Sets the value of field 'stateVariable'.
		/// </summary>
		public virtual void setStateVariable(UaStateVariableComplexType stateVariable)
		{
			this._stateVariable = stateVariable;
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
