namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlUncertaintiesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class WlUncertaintiesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _uncertaintyList.
		/// </summary>
		private global::java.util.ArrayList _uncertaintyList;

		/// <summary>
		/// Field _useRandomSeed.
		/// </summary>
		private bool _useRandomSeed;

		/// <summary>
		/// Keeps track of state for field: _useRandomSeed.
		/// </summary>
		private bool _has_useRandomSeed;

		/// <summary>
		/// Field _useSpatialCorrelationOne.
		/// </summary>
		private bool _useSpatialCorrelationOne;

		/// <summary>
		/// Keeps track of state for field: _useSpatialCorrelationOne.
		/// </summary>
		private bool _has_useSpatialCorrelationOne;

		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		public WlUncertaintiesComplexType()
		{
			this._uncertaintyList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addUncertainty. Appends at the end of the list.
		/// </summary>
		public virtual void addUncertainty(WlUncertaintyComplexType vUncertainty)
		{
			this._uncertaintyList.add(vUncertainty);
		}

		/// <summary>
		/// Method deleteUseRandomSeed. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteUseRandomSeed()
		{
			this._has_useRandomSeed = false;
		}

		/// <summary>
		/// Method deleteUseSpatialCorrelationOne. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteUseSpatialCorrelationOne()
		{
			this._has_useSpatialCorrelationOne = false;
		}

		/// <summary>
		/// Method enumerateUncertainty.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateUncertainty()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._uncertaintyList.iterator());
		}

		/// <summary>
		/// Method getUncertainty. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual WlUncertaintyComplexType getUncertainty(int index)
		{
			return (WlUncertaintyComplexType) this._uncertaintyList.get(index);
		}

		/// <summary>
		/// Method getUncertainty.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual WlUncertaintyComplexType[] getUncertainty()
		{
			int size = this._uncertaintyList.size();
			WlUncertaintyComplexType[] mArray = new WlUncertaintyComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (WlUncertaintyComplexType) this._uncertaintyList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getUncertaintyCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getUncertaintyCount()
		{
			return this._uncertaintyList.size();
		}

		/// <summary>
		/// Returns the value of field 'useRandomSeed'; meaningful only while hasUseRandomSeed() is true.
		/// </summary>
		public virtual bool getUseRandomSeed()
		{
			return this._useRandomSeed;
		}

		/// <summary>
		/// Returns the value of field 'useSpatialCorrelationOne'; meaningful only while hasUseSpatialCorrelationOne() is true.
		/// </summary>
		public virtual bool getUseSpatialCorrelationOne()
		{
			return this._useSpatialCorrelationOne;
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method hasUseRandomSeed. True once setUseRandomSeed was called and until deleteUseRandomSeed.
		/// </summary>
		public virtual bool hasUseRandomSeed()
		{
			return this._has_useRandomSeed;
		}

		/// <summary>
		/// Method hasUseSpatialCorrelationOne. True once setUseSpatialCorrelationOne was called and until deleteUseSpatialCorrelationOne.
		/// </summary>
		public virtual bool hasUseSpatialCorrelationOne()
		{
			return this._has_useSpatialCorrelationOne;
		}

		/// <summary>
		/// Method removeUncertainty. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeUncertainty(WlUncertaintyComplexType vUncertainty)
		{
			return this._uncertaintyList.remove(vUncertainty);
		}

		/// <summary>
		/// Method setUncertainty. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setUncertainty(int index, WlUncertaintyComplexType vUncertainty)
		{
			this._uncertaintyList.set(index, vUncertainty);
		}

		/// <summary>
		/// Method setUncertainty. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setUncertainty(WlUncertaintyComplexType[] uncertaintyArray)
		{
			this._uncertaintyList.clear();
			for (int i = 0; i < uncertaintyArray.Length; i++)
			{
				this._uncertaintyList.add(uncertaintyArray[i]);
			}
		}

		/// <summary>
		/// Sets the value of field 'useRandomSeed'.
		/// </summary>
		public virtual void setUseRandomSeed(bool useRandomSeed)
		{
			this._useRandomSeed = useRandomSeed;
			this._has_useRandomSeed = true;
		}

		/// <summary>
		/// Sets the value of field 'useSpatialCorrelationOne'.
		/// </summary>
		public virtual void setUseSpatialCorrelationOne(bool useSpatialCorrelationOne)
		{
			this._useSpatialCorrelationOne = useSpatialCorrelationOne;
			this._has_useSpatialCorrelationOne = true;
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
