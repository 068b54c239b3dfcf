/*
 * Holds one data shape: an id, a name, a dimension type from DataShapeTypeEnumStringType and an
 * ordered list of dimension sizes. addDimension appends in call order, and getDimension returns a
 * new array copied from the list in that order.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DataShapeComplexType: id, name, dimensionType, dimension[].
	/// </summary>
	[global::System.Serializable]
	public class DataShapeComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _id;

		private string _name;

		private global::nl.torterix.da.tools.castor.Mapping.types.DataShapeTypeEnumStringType _dimensionType;

		private global::java.util.ArrayList _dimensionList;

		public DataShapeComplexType()
		{
			// Created here so getDimension returns a zero-length array, not null, for a shape with
			// no dimensions.
			this._dimensionList = new global::java.util.ArrayList();
		}

		public virtual void addDimension(DimensionSizeComplexType vDimension)
		{
			this._dimensionList.add(vDimension);
		}

		/// <summary>
		/// Example: after adding dimensions x then y, this returns {x, y}. The order of the
		/// dimensions follows the order of the addDimension calls.
		/// </summary>
		public virtual DimensionSizeComplexType[] getDimension()
		{
			int size = this._dimensionList.size();
			DimensionSizeComplexType[] mArray = new DimensionSizeComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (DimensionSizeComplexType) this._dimensionList.get(index);
			}
			return mArray;
		}

		public virtual global::nl.torterix.da.tools.castor.Mapping.types.DataShapeTypeEnumStringType getDimensionType()
		{
			return this._dimensionType;
		}

		public virtual string getId()
		{
			return this._id;
		}

		public virtual string getName()
		{
			return this._name;
		}

		public virtual void setDimensionType(global::nl.torterix.da.tools.castor.Mapping.types.DataShapeTypeEnumStringType dimensionType)
		{
			this._dimensionType = dimensionType;
		}

		public virtual void setId(string id)
		{
			this._id = id;
		}

		public virtual void setName(string name)
		{
			this._name = name;
		}
	}
}
