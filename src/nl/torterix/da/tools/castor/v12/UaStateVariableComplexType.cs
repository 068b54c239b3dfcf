namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaStateVariableComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaStateVariableComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _datasetID.
		/// </summary>
		private string _datasetID;

		/// <summary>
		/// Field _locationID.
		/// </summary>
		private string _locationID;

		/// <summary>
		/// Field _parameterID.
		/// </summary>
		private string _parameterID;

		/// <summary>
		/// Field _statePart.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.StatePartEnumStringType _statePart;

		public UaStateVariableComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'datasetID'.
		/// </summary>
		public virtual string getDatasetID()
		{
			return this._datasetID;
		}

		/// <summary>
		/// Returns the value of field 'locationID'.
		/// </summary>
		public virtual string getLocationID()
		{
			return this._locationID;
		}

		/// <summary>
		/// Returns the value of field 'parameterID'.
		/// </summary>
		public virtual string getParameterID()
		{
			return this._parameterID;
		}

		/// <summary>
		/// Returns the value of field 'statePart'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.StatePartEnumStringType getStatePart()
		{
			return this._statePart;
		}

		/// <summary>
		/// Sets the value of field 'datasetID'.
		/// </summary>
		public virtual void setDatasetID(string datasetID)
		{
			this._datasetID = datasetID;
		}

		/// <summary>
		/// Sets the value of field 'locationID'.
		/// </summary>
		public virtual void setLocationID(string locationID)
		{
			this._locationID = locationID;
		}

		/// <summary>
		/// Sets the value of field 'parameterID'.
		/// </summary>
		public virtual void setParameterID(string parameterID)
		{
			this._parameterID = parameterID;
		}

		/// <summary>
		/// Sets the value of field 'statePart'.
		/// </summary>
		public virtual void setStatePart(global::nl.torterix.da.tools.castor.v12.types.StatePartEnumStringType statePart)
		{
			this._statePart = statePart;
		}
	}
}
