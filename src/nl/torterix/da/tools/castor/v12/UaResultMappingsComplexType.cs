namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaResultMappingsComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaResultMappingsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _modelState.
		/// </summary>
		private UaModelStateReferenceComplexType _modelState;

		/// <summary>
		/// Field _resultMappingList.
		/// </summary>
		private global::java.util.ArrayList _resultMappingList;

		public UaResultMappingsComplexType()
		{
			this._resultMappingList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addResultMapping. Appends at the end of the list.
		/// </summary>
		public virtual void addResultMapping(UaResultMappingComplexType vResultMapping)
		{
			this._resultMappingList.add(vResultMapping);
		}

		/// <summary>
		/// Method enumerateResultMapping.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateResultMapping()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._resultMappingList.iterator());
		}

		/// <summary>
		/// Returns the value of field 'modelState'.
		/// </summary>
		public virtual UaModelStateReferenceComplexType getModelState()
		{
			return this._modelState;
		}

		/// <summary>
		/// Method getResultMapping. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual UaResultMappingComplexType getResultMapping(int index)
		{
			return (UaResultMappingComplexType) this._resultMappingList.get(index);
		}

		/// <summary>
		/// Method getResultMapping.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual UaResultMappingComplexType[] getResultMapping()
		{
			int size = this._resultMappingList.size();
			UaResultMappingComplexType[] mArray = new UaResultMappingComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (UaResultMappingComplexType) this._resultMappingList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getResultMappingCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getResultMappingCount()
		{
			return this._resultMappingList.size();
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method removeResultMapping. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeResultMapping(UaResultMappingComplexType vResultMapping)
		{
			return this._resultMappingList.remove(vResultMapping);
		}

		/// <summary>
		/// Sets the value of field 'modelState'.
		/// </summary>
		public virtual void setModelState(UaModelStateReferenceComplexType modelState)
		{
			this._modelState = modelState;
		}

		/// <summary>
		/// Method setResultMapping. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setResultMapping(int index, UaResultMappingComplexType vResultMapping)
		{
			this._resultMappingList.set(index, vResultMapping);
		}

		/// <summary>
		/// Method setResultMapping. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setResultMapping(UaResultMappingComplexType[] resultMappingArray)
		{
			this._resultMappingList.clear();
			for (int i = 0; i < resultMappingArray.Length; i++)
			{
				this._resultMappingList.add(resultMappingArray[i]);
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
