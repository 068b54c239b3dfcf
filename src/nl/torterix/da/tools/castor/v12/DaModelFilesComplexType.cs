namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelFilesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaModelFilesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _stateFileList.
		/// </summary>
		private global::java.util.ArrayList _stateFileList;

		public DaModelFilesComplexType()
		{
			this._stateFileList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addStateFile. Appends at the end of the list.
		/// </summary>
		public virtual void addStateFile(DaModelFileComplexType vStateFile)
		{
			this._stateFileList.add(vStateFile);
		}

		/// <summary>
		/// Method enumerateStateFile.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateStateFile()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._stateFileList.iterator());
		}

		/// <summary>
		/// Method getStateFile. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual DaModelFileComplexType getStateFile(int index)
		{
			return (DaModelFileComplexType) this._stateFileList.get(index);
		}

		/// <summary>
		/// Method getStateFile.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual DaModelFileComplexType[] getStateFile()
		{
			int size = this._stateFileList.size();
			DaModelFileComplexType[] mArray = new DaModelFileComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (DaModelFileComplexType) this._stateFileList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getStateFileCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getStateFileCount()
		{
			return this._stateFileList.size();
		}

		/// <summary>
		/// Method removeStateFile. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeStateFile(DaModelFileComplexType vStateFile)
		{
			return this._stateFileList.remove(vStateFile);
		}

		/// <summary>
		/// Method setStateFile. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setStateFile(int index, DaModelFileComplexType vStateFile)
		{
			this._stateFileList.set(index, vStateFile);
		}

		/// <summary>
		/// Method setStateFile. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setStateFile(DaModelFileComplexType[] stateFileArray)
		{
			this._stateFileList.clear();
			for (int i = 0; i < stateFileArray.Length; i++)
			{
				this._stateFileList.add(stateFileArray[i]);
			}
		}
	}
}
