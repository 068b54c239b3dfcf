/*
 * Holds one data cluster definition: three string attributes and three lists of constants, data
 * definitions and data shapes. The add methods append to the lists in call order, and each array
 * getter copies its list into a new typed array in that same order. marshal,
 * unmarshalDataClusterDefinitionComplexType and validate hand the whole object to Castor, which
 * uses the matching descriptor for the XML layout and the checks.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DataClusterDefinitionComplexType: description, id, version, constant[], dataDefinition[], dataShape[].
	/// </summary>
	[global::System.Serializable]
	public class DataClusterDefinitionComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _description;

		private string _id;

		private string _version;

		private global::java.util.ArrayList _constantList;

		private global::java.util.ArrayList _dataDefinitionList;

		private global::java.util.ArrayList _dataShapeList;

		/// <summary>
		/// The lists are created here so the add and get methods work on a new object. With nothing
		/// added, each getter returns an empty array, not null.
		/// </summary>
		public DataClusterDefinitionComplexType()
		{
			this._constantList = new global::java.util.ArrayList();
			this._dataDefinitionList = new global::java.util.ArrayList();
			this._dataShapeList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// No duplicate check: adding the same constant twice stores it twice, and it is marshalled
		/// twice.
		/// </summary>
		public virtual void addConstant(ConstantComplexType vConstant)
		{
			this._constantList.add(vConstant);
		}

		public virtual void addDataDefinition(DataDefinitionComplexType vDataDefinition)
		{
			this._dataDefinitionList.add(vDataDefinition);
		}

		public virtual void addDataShape(DataShapeComplexType vDataShape)
		{
			this._dataShapeList.add(vDataShape);
		}

		/// <summary>
		/// Example: after addConstant(a) then addConstant(b), this returns the two-element array
		/// {a, b}. Adds made later do not show up in an array already returned.
		/// </summary>
		public virtual ConstantComplexType[] getConstant()
		{
			int size = this._constantList.size();
			ConstantComplexType[] mArray = new ConstantComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (ConstantComplexType) this._constantList.get(index);
			}
			return mArray;
		}

		public virtual DataDefinitionComplexType[] getDataDefinition()
		{
			int size = this._dataDefinitionList.size();
			DataDefinitionComplexType[] mArray = new DataDefinitionComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (DataDefinitionComplexType) this._dataDefinitionList.get(index);
			}
			return mArray;
		}

		public virtual DataShapeComplexType[] getDataShape()
		{
			int size = this._dataShapeList.size();
			DataShapeComplexType[] mArray = new DataShapeComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (DataShapeComplexType) this._dataShapeList.get(index);
			}
			return mArray;
		}

		public virtual string getDescription()
		{
			return this._description;
		}

		public virtual string getId()
		{
			return this._id;
		}

		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Castor writes this object and its three lists to out as XML, with the lists as repeated
		/// child elements.
		/// </summary>
		public virtual void marshal(global::java.io.Writer @out)
		{
			global::org.exolab.castor.xml.Marshaller.marshal(this, @out);
		}

		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		public virtual void setId(string id)
		{
			this._id = id;
		}

		public virtual void setVersion(string version)
		{
			this._version = version;
		}

		/// <summary>
		/// Castor reads the XML from reader. The cast throws if the root element maps to another
		/// type.
		/// </summary>
		public static DataClusterDefinitionComplexType unmarshalDataClusterDefinitionComplexType(global::java.io.Reader reader)
		{
			return (DataClusterDefinitionComplexType) global::org.exolab.castor.xml.Unmarshaller.unmarshal(global::ikvm.@internal.ClassLiteral<DataClusterDefinitionComplexType>.Value, reader);
		}

		/// <summary>
		/// Castor's Validator checks this object against its descriptor and throws on the first
		/// broken rule.
		/// </summary>
		public virtual void validate()
		{
			global::org.exolab.castor.xml.Validator validator = new global::org.exolab.castor.xml.Validator();
			validator.validate(this);
		}
	}
}
