namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class MappingMatrixComplexType.
	/// </summary>
	[global::System.Serializable]
	public class MappingMatrixComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _uncertaintyMappingMatrixFileName.
		/// </summary>
		private string _uncertaintyMappingMatrixFileName;

		/// <summary>
		/// Field _elementList.
		/// </summary>
		private global::java.util.ArrayList _elementList;

		public MappingMatrixComplexType()
		{
			this._elementList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addElement. Appends at the end of the list.
		/// </summary>
		public virtual void addElement(MappingMatrixElementComplexType vElement)
		{
			this._elementList.add(vElement);
		}

		/// <summary>
		/// Method enumerateElement.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateElement()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._elementList.iterator());
		}

		/// <summary>
		/// Method getElement. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual MappingMatrixElementComplexType getElement(int index)
		{
			return (MappingMatrixElementComplexType) this._elementList.get(index);
		}

		/// <summary>
		/// Method getElement.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual MappingMatrixElementComplexType[] getElement()
		{
			int size = this._elementList.size();
			MappingMatrixElementComplexType[] mArray = new MappingMatrixElementComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (MappingMatrixElementComplexType) this._elementList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getElementCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getElementCount()
		{
			return this._elementList.size();
		}

		/// <summary>
		/// Returns the value of field 'uncertaintyMappingMatrixFileName'.
		/// </summary>
		public virtual string getUncertaintyMappingMatrixFileName()
		{
			return this._uncertaintyMappingMatrixFileName;
		}

		/// <summary>
		/// Method removeElement. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeElement(MappingMatrixElementComplexType vElement)
		{
			return this._elementList.remove(vElement);
		}

		/// <summary>
		/// Method setElement. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setElement(int index, MappingMatrixElementComplexType vElement)
		{
			this._elementList.set(index, vElement);
		}

		/// <summary>
		/// Method setElement. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setElement(MappingMatrixElementComplexType[] elementArray)
		{
			this._elementList.clear();
			for (int i = 0; i < elementArray.Length; i++)
			{
				this._elementList.add(elementArray[i]);
			}
		}

		/// <summary>
		/// Sets the value of field 'uncertaintyMappingMatrixFileName'.
		/// </summary>
		public virtual void setUncertaintyMappingMatrixFileName(string uncertaintyMappingMatrixFileName)
		{
			this._uncertaintyMappingMatrixFileName = uncertaintyMappingMatrixFileName;
		}
	}
}
