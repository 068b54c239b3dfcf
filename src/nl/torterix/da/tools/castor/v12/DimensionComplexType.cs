namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DimensionComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DimensionComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _dimensionBaseList.
		/// </summary>
		private global::java.util.ArrayList _dimensionBaseList;

		public DimensionComplexType()
		{
			this._dimensionBaseList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addDimensionBase. Appends at the end of the list.
		/// </summary>
		public virtual void addDimensionBase(DimensionBaseComplexType vDimensionBase)
		{
			this._dimensionBaseList.add(vDimensionBase);
		}

		/// <summary>
		/// Method enumerateDimensionBase.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateDimensionBase()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._dimensionBaseList.iterator());
		}

		/// <summary>
		/// Method getDimensionBase. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual DimensionBaseComplexType getDimensionBase(int index)
		{
			return (DimensionBaseComplexType) this._dimensionBaseList.get(index);
		}

		/// <summary>
		/// Method getDimensionBase.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual DimensionBaseComplexType[] getDimensionBase()
		{
			int size = this._dimensionBaseList.size();
			DimensionBaseComplexType[] mArray = new DimensionBaseComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (DimensionBaseComplexType) this._dimensionBaseList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getDimensionBaseCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getDimensionBaseCount()
		{
			return this._dimensionBaseList.size();
		}

		/// <summary>
		/// Method removeDimensionBase. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeDimensionBase(DimensionBaseComplexType vDimensionBase)
		{
			return this._dimensionBaseList.remove(vDimensionBase);
		}

		/// <summary>
		/// Method setDimensionBase. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setDimensionBase(int index, DimensionBaseComplexType vDimensionBase)
		{
			this._dimensionBaseList.set(index, vDimensionBase);
		}

		/// <summary>
		/// Method setDimensionBase. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setDimensionBase(DimensionBaseComplexType[] dimensionBaseArray)
		{
			this._dimensionBaseList.clear();
			for (int i = 0; i < dimensionBaseArray.Length; i++)
			{
				this._dimensionBaseList.add(dimensionBaseArray[i]);
			}
		}
	}
}
