namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaBasicValuesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaBasicValuesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _basicValueList.
		/// </summary>
		private global::java.util.ArrayList _basicValueList;

		public UaBasicValuesComplexType()
		{
			this._basicValueList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addBasicValue. Appends at the end of the list.
		/// </summary>
		public virtual void addBasicValue(UaBasicValueComplexType vBasicValue)
		{
			this._basicValueList.add(vBasicValue);
		}

		/// <summary>
		/// Method enumerateBasicValue.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateBasicValue()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._basicValueList.iterator());
		}

		/// <summary>
		/// Method getBasicValue. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual UaBasicValueComplexType getBasicValue(int index)
		{
			return (UaBasicValueComplexType) this._basicValueList.get(index);
		}

		/// <summary>
		/// Method getBasicValue.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual UaBasicValueComplexType[] getBasicValue()
		{
			int size = this._basicValueList.size();
			UaBasicValueComplexType[] mArray = new UaBasicValueComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (UaBasicValueComplexType) this._basicValueList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getBasicValueCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getBasicValueCount()
		{
			return this._basicValueList.size();
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method removeBasicValue. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeBasicValue(UaBasicValueComplexType vBasicValue)
		{
			return this._basicValueList.remove(vBasicValue);
		}

		/// <summary>
		/// Method setBasicValue. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setBasicValue(int index, UaBasicValueComplexType vBasicValue)
		{
			this._basicValueList.set(index, vBasicValue);
		}

		/// <summary>
		/// Method setBasicValue. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setBasicValue(UaBasicValueComplexType[] basicValueArray)
		{
			this._basicValueList.clear();
			for (int i = 0; i < basicValueArray.Length; i++)
			{
				this._basicValueList.add(basicValueArray[i]);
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
