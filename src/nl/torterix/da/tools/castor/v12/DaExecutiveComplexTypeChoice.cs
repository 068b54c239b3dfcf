namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaExecutiveComplexTypeChoice.
	/// </summary>
	[global::System.Serializable]
	public class DaExecutiveComplexTypeChoice : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _filterlibrary.
		/// </summary>
		private ModuleComplexType _filterlibrary;

		/// <summary>
		/// Field _filterList.
		/// </summary>
		private global::java.util.ArrayList _filterList;

		public DaExecutiveComplexTypeChoice()
		{
			this._filterList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addFilter. Appends at the end of the list.
		/// </summary>
		public virtual void addFilter(SubFilterComplexType vFilter)
		{
			this._filterList.add(vFilter);
		}

		/// <summary>
		/// Method enumerateFilter.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateFilter()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._filterList.iterator());
		}

		/// <summary>
		/// Method getFilter. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual SubFilterComplexType getFilter(int index)
		{
			return (SubFilterComplexType) this._filterList.get(index);
		}

		/// <summary>
		/// Method getFilter.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual SubFilterComplexType[] getFilter()
		{
			int size = this._filterList.size();
			SubFilterComplexType[] mArray = new SubFilterComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (SubFilterComplexType) this._filterList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getFilterCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getFilterCount()
		{
			return this._filterList.size();
		}

		/// <summary>
		/// Returns the value of field 'filterlibrary'.
		/// </summary>
		public virtual ModuleComplexType getFilterlibrary()
		{
			return this._filterlibrary;
		}

		/// <summary>
		/// Method removeFilter. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeFilter(SubFilterComplexType vFilter)
		{
			return this._filterList.remove(vFilter);
		}

		/// <summary>
		/// Method setFilter. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setFilter(int index, SubFilterComplexType vFilter)
		{
			this._filterList.set(index, vFilter);
		}

		/// <summary>
		/// Method setFilter. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setFilter(SubFilterComplexType[] filterArray)
		{
			this._filterList.clear();
			for (int i = 0; i < filterArray.Length; i++)
			{
				this._filterList.add(filterArray[i]);
			}
		}

		/// <summary>
		/// Sets the value of field 'filterlibrary'.
		/// </summary>
		public virtual void setFilterlibrary(ModuleComplexType filterlibrary)
		{
			this._filterlibrary = filterlibrary;
		}
	}
}
