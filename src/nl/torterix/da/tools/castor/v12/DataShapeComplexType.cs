namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DataShapeComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DataShapeComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _dimensionList.
		/// </summary>
		private global::java.util.ArrayList _dimensionList;

		/// <summary>
		/// Field _dimensionType.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.DataShapeTypeEnumStringType _dimensionType;

		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _name.
		/// </summary>
		private string _name;

		public DataShapeComplexType()
		{
			this._dimensionList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addDimension. Appends at the end of the list.
		/// </summary>
		public virtual void addDimension(DimensionSizeComplexType vDimension)
		{
			this._dimensionList.add(vDimension);
		}

		/// <summary>
		/// Method enumerateDimension.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateDimension()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._dimensionList.iterator());
		}

		/// <summary>
		/// Method getDimension. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual DimensionSizeComplexType getDimension(int index)
		{
			return (DimensionSizeComplexType) this._dimensionList.get(index);
		}

		/// <summary>
		/// Method getDimension.
		/// </summary>
		/// <returns>this collection as an Array</returns>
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

		/// <summary>
		/// Method getDimensionCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getDimensionCount()
		{
			return this._dimensionList.size();
		}

		/// <summary>
		/// Returns the value of field 'dimensionType'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.DataShapeTypeEnumStringType getDimensionType()
		{
			return this._dimensionType;
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'name'.
		/// </summary>
		public virtual string getName()
		{
			return this._name;
		}

		/// <summary>
		/// Method removeDimension. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeDimension(DimensionSizeComplexType vDimension)
		{
			return this._dimensionList.remove(vDimension);
		}

		/// <summary>
		/// Method setDimension. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setDimension(int index, DimensionSizeComplexType vDimension)
		{
			this._dimensionList.set(index, vDimension);
		}

		/// <summary>
		/// Method setDimension. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setDimension(DimensionSizeComplexType[] dimensionArray)
		{
			this._dimensionList.clear();
			for (int i = 0; i < dimensionArray.Length; i++)
			{
				this._dimensionList.add(dimensionArray[i]);
			}
		}

		/// <summary>
		/// Sets the value of field 'dimensionType'.
		/// </summary>
		public virtual void setDimensionType(global::nl.torterix.da.tools.castor.v12.types.DataShapeTypeEnumStringType dimensionType)
		{
			this._dimensionType = dimensionType;
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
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
