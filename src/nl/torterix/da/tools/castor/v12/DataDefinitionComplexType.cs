namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DataDefinitionComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DataDefinitionComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _name.
		/// </summary>
		private string _name;

		/// <summary>
		/// Field _dataShapeId.
		/// </summary>
		private string _dataShapeId;

		/// <summary>
		/// Field _dataType.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.DataTypeEnumStringType _dataType;

		/// <summary>
		/// Field _missVal.
		/// </summary>
		private string _missVal;

		/// <summary>
		/// Field _conversionFactor.
		/// </summary>
		private string _conversionFactor;

		public DataDefinitionComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'conversionFactor'.
		/// </summary>
		public virtual string getConversionFactor()
		{
			return this._conversionFactor;
		}

		/// <summary>
		/// Returns the value of field 'dataShapeId'.
		/// </summary>
		public virtual string getDataShapeId()
		{
			return this._dataShapeId;
		}

		/// <summary>
		/// Returns the value of field 'dataType'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.DataTypeEnumStringType getDataType()
		{
			return this._dataType;
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'missVal'.
		/// </summary>
		public virtual string getMissVal()
		{
			return this._missVal;
		}

		/// <summary>
		/// Returns the value of field 'name'.
		/// </summary>
		public virtual string getName()
		{
			return this._name;
		}

		/// <summary>
		/// Sets the value of field 'conversionFactor'.
		/// </summary>
		public virtual void setConversionFactor(string conversionFactor)
		{
			this._conversionFactor = conversionFactor;
		}

		/// <summary>
		/// Sets the value of field 'dataShapeId'.
		/// </summary>
		public virtual void setDataShapeId(string dataShapeId)
		{
			this._dataShapeId = dataShapeId;
		}

		/// <summary>
		/// Sets the value of field 'dataType'.
		/// </summary>
		public virtual void setDataType(global::nl.torterix.da.tools.castor.v12.types.DataTypeEnumStringType dataType)
		{
			this._dataType = dataType;
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
		}

		/// <summary>
		/// Sets the value of field 'missVal'.
		/// </summary>
		public virtual void setMissVal(string missVal)
		{
			this._missVal = missVal;
		}

		/// <summary>
		/// Sets the value of field 'name'.
		/// </summary>
		public virtual void setName(string name)
		{
			this._name = name;
		}
	}
}
