namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaResultSelectionComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaResultSelectionComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _resultList.
		/// </summary>
		private global::java.util.ArrayList _resultList;

		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		public UaResultSelectionComplexType()
		{
			this._resultList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addResult. Appends at the end of the list.
		/// </summary>
		public virtual void addResult(UaResultComplexType vResult)
		{
			this._resultList.add(vResult);
		}

		/// <summary>
		/// Method enumerateResult.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateResult()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._resultList.iterator());
		}

		/// <summary>
		/// Method getResult. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual UaResultComplexType getResult(int index)
		{
			return (UaResultComplexType) this._resultList.get(index);
		}

		/// <summary>
		/// Method getResult.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual UaResultComplexType[] getResult()
		{
			int size = this._resultList.size();
			UaResultComplexType[] mArray = new UaResultComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (UaResultComplexType) this._resultList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getResultCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getResultCount()
		{
			return this._resultList.size();
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method removeResult. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeResult(UaResultComplexType vResult)
		{
			return this._resultList.remove(vResult);
		}

		/// <summary>
		/// Method setResult. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setResult(int index, UaResultComplexType vResult)
		{
			this._resultList.set(index, vResult);
		}

		/// <summary>
		/// Method setResult. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setResult(UaResultComplexType[] resultArray)
		{
			this._resultList.clear();
			for (int i = 0; i < resultArray.Length; i++)
			{
				this._resultList.add(resultArray[i]);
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
