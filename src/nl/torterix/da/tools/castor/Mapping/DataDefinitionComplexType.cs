/*
 * Holds one data definition as plain get and set pairs: five strings and a data type value from
 * the DataTypeEnumStringType type. It has no lists, and no marshal, unmarshal or validate methods
 * of its own, so it is read and written through its descriptor as part of an enclosing object.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DataDefinitionComplexType: conversionFactor, id, name, dataShapeId, dataType, missVal.
	/// </summary>
	[global::System.Serializable]
	public class DataDefinitionComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Kept as text; nothing here parses it as a number, so the setter accepts any string,
		/// including null.
		/// </summary>
		private string _conversionFactor;

		private string _id;

		private string _name;

		/// <summary>
		/// Stored as plain text; nothing in this class checks it against any data shape id.
		/// </summary>
		private string _dataShapeId;

		private global::nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType _dataType;

		/// <summary>
		/// Also kept as text rather than as a number, so its form is up to whoever reads it.
		/// </summary>
		private string _missVal;

		public DataDefinitionComplexType()
		{
		}

		public virtual string getConversionFactor()
		{
			return this._conversionFactor;
		}

		public virtual string getDataShapeId()
		{
			return this._dataShapeId;
		}

		public virtual global::nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType getDataType()
		{
			return this._dataType;
		}

		public virtual string getId()
		{
			return this._id;
		}

		public virtual string getMissVal()
		{
			return this._missVal;
		}

		public virtual string getName()
		{
			return this._name;
		}

		public virtual void setConversionFactor(string conversionFactor)
		{
			this._conversionFactor = conversionFactor;
		}

		public virtual void setDataShapeId(string dataShapeId)
		{
			this._dataShapeId = dataShapeId;
		}

		public virtual void setDataType(global::nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType dataType)
		{
			this._dataType = dataType;
		}

		public virtual void setId(string id)
		{
			this._id = id;
		}

		public virtual void setMissVal(string missVal)
		{
			this._missVal = missVal;
		}

		public virtual void setName(string name)
		{
			this._name = name;
		}
	}
}
