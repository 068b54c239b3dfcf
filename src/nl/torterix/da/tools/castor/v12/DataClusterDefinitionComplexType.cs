namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DataClusterDefinitionComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DataClusterDefinitionComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _constantList.
		/// </summary>
		private global::java.util.ArrayList _constantList;

		/// <summary>
		/// Field _dataShapeList.
		/// </summary>
		private global::java.util.ArrayList _dataShapeList;

		/// <summary>
		/// Field _dataDefinitionList.
		/// </summary>
		private global::java.util.ArrayList _dataDefinitionList;

		public DataClusterDefinitionComplexType()
		{
			this._constantList = new global::java.util.ArrayList();
			this._dataShapeList = new global::java.util.ArrayList();
			this._dataDefinitionList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addConstant. Appends at the end of the list.
		/// </summary>
		public virtual void addConstant(ConstantComplexType vConstant)
		{
			this._constantList.add(vConstant);
		}

		/// <summary>
		/// Method addDataDefinition. Appends at the end of the list.
		/// </summary>
		public virtual void addDataDefinition(DataDefinitionComplexType vDataDefinition)
		{
			this._dataDefinitionList.add(vDataDefinition);
		}

		/// <summary>
		/// Method addDataShape. Appends at the end of the list.
		/// </summary>
		public virtual void addDataShape(DataShapeComplexType vDataShape)
		{
			this._dataShapeList.add(vDataShape);
		}

		/// <summary>
		/// Method enumerateConstant.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateConstant()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._constantList.iterator());
		}

		/// <summary>
		/// Method enumerateDataDefinition.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateDataDefinition()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._dataDefinitionList.iterator());
		}

		/// <summary>
		/// Method enumerateDataShape.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateDataShape()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._dataShapeList.iterator());
		}

		/// <summary>
		/// Method getConstant. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual ConstantComplexType getConstant(int index)
		{
			return (ConstantComplexType) this._constantList.get(index);
		}

		/// <summary>
		/// Method getConstant.
		/// </summary>
		/// <returns>this collection as an Array</returns>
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

		/// <summary>
		/// Method getConstantCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getConstantCount()
		{
			return this._constantList.size();
		}

		/// <summary>
		/// Method getDataDefinition. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual DataDefinitionComplexType getDataDefinition(int index)
		{
			return (DataDefinitionComplexType) this._dataDefinitionList.get(index);
		}

		/// <summary>
		/// Method getDataDefinition.
		/// </summary>
		/// <returns>this collection as an Array</returns>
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

		/// <summary>
		/// Method getDataDefinitionCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getDataDefinitionCount()
		{
			return this._dataDefinitionList.size();
		}

		/// <summary>
		/// Method getDataShape. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual DataShapeComplexType getDataShape(int index)
		{
			return (DataShapeComplexType) this._dataShapeList.get(index);
		}

		/// <summary>
		/// Method getDataShape.
		/// </summary>
		/// <returns>this collection as an Array</returns>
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

		/// <summary>
		/// Method getDataShapeCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getDataShapeCount()
		{
			return this._dataShapeList.size();
		}

		/// <summary>
		/// Returns the value of field 'description'.
		/// </summary>
		public virtual string getDescription()
		{
			return this._description;
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method removeConstant. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeConstant(ConstantComplexType vConstant)
		{
			return this._constantList.remove(vConstant);
		}

		/// <summary>
		/// Method removeDataDefinition. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeDataDefinition(DataDefinitionComplexType vDataDefinition)
		{
			return this._dataDefinitionList.remove(vDataDefinition);
		}

		/// <summary>
		/// Method removeDataShape. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeDataShape(DataShapeComplexType vDataShape)
		{
			return this._dataShapeList.remove(vDataShape);
		}

		/// <summary>
		/// Method setConstant. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setConstant(int index, ConstantComplexType vConstant)
		{
			this._constantList.set(index, vConstant);
		}

		/// <summary>
		/// Method setConstant. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setConstant(ConstantComplexType[] constantArray)
		{
			this._constantList.clear();
			for (int i = 0; i < constantArray.Length; i++)
			{
				this._constantList.add(constantArray[i]);
			}
		}

		/// <summary>
		/// Method setDataDefinition. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setDataDefinition(int index, DataDefinitionComplexType vDataDefinition)
		{
			this._dataDefinitionList.set(index, vDataDefinition);
		}

		/// <summary>
		/// Method setDataDefinition. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setDataDefinition(DataDefinitionComplexType[] dataDefinitionArray)
		{
			this._dataDefinitionList.clear();
			for (int i = 0; i < dataDefinitionArray.Length; i++)
			{
				this._dataDefinitionList.add(dataDefinitionArray[i]);
			}
		}

		/// <summary>
		/// Method setDataShape. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setDataShape(int index, DataShapeComplexType vDataShape)
		{
			this._dataShapeList.set(index, vDataShape);
		}

		/// <summary>
		/// Method setDataShape. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setDataShape(DataShapeComplexType[] dataShapeArray)
		{
			this._dataShapeList.clear();
			for (int i = 0; i < dataShapeArray.Length; i++)
			{
				this._dataShapeList.add(dataShapeArray[i]);
			}
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
		}

		/// <summary>
		/// Sets the value of field 'version'.
		/// </summary>
		public virtual void setVersion(string version)
		{
			this._version = version;
		}
	}
}
