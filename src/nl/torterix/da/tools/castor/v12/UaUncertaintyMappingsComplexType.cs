namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaUncertaintyMappingsComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaUncertaintyMappingsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _modelState.
		/// </summary>
		private UaModelStateReferenceComplexType _modelState;

		/// <summary>
		/// Field _uncertaintyMappingList.
		/// </summary>
		private global::java.util.ArrayList _uncertaintyMappingList;

		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		public UaUncertaintyMappingsComplexType()
		{
			this._uncertaintyMappingList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addUncertaintyMapping. Appends at the end of the list.
		/// </summary>
		public virtual void addUncertaintyMapping(UaUncertaintyMappingComplexType vUncertaintyMapping)
		{
			this._uncertaintyMappingList.add(vUncertaintyMapping);
		}

		/// <summary>
		/// Method enumerateUncertaintyMapping.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateUncertaintyMapping()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._uncertaintyMappingList.iterator());
		}

		/// <summary>
		/// Returns the value of field 'modelState'.
		/// </summary>
		public virtual UaModelStateReferenceComplexType getModelState()
		{
			return this._modelState;
		}

		/// <summary>
		/// Method getUncertaintyMapping. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual UaUncertaintyMappingComplexType getUncertaintyMapping(int index)
		{
			return (UaUncertaintyMappingComplexType) this._uncertaintyMappingList.get(index);
		}

		/// <summary>
		/// Method getUncertaintyMapping.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual UaUncertaintyMappingComplexType[] getUncertaintyMapping()
		{
			int size = this._uncertaintyMappingList.size();
			UaUncertaintyMappingComplexType[] mArray = new UaUncertaintyMappingComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (UaUncertaintyMappingComplexType) this._uncertaintyMappingList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getUncertaintyMappingCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getUncertaintyMappingCount()
		{
			return this._uncertaintyMappingList.size();
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method removeUncertaintyMapping. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeUncertaintyMapping(UaUncertaintyMappingComplexType vUncertaintyMapping)
		{
			return this._uncertaintyMappingList.remove(vUncertaintyMapping);
		}

		/// <summary>
		/// Sets the value of field 'modelState'.
		/// </summary>
		public virtual void setModelState(UaModelStateReferenceComplexType modelState)
		{
			this._modelState = modelState;
		}

		/// <summary>
		/// Method setUncertaintyMapping. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setUncertaintyMapping(int index, UaUncertaintyMappingComplexType vUncertaintyMapping)
		{
			this._uncertaintyMappingList.set(index, vUncertaintyMapping);
		}

		/// <summary>
		/// Method setUncertaintyMapping. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setUncertaintyMapping(UaUncertaintyMappingComplexType[] uncertaintyMappingArray)
		{
			this._uncertaintyMappingList.clear();
			for (int i = 0; i < uncertaintyMappingArray.Length; i++)
			{
				this._uncertaintyMappingList.add(uncertaintyMappingArray[i]);
			}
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
