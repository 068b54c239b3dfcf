namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ArmaConstantsComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ArmaConstantsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _armaConstantList.
		/// </summary>
		private global::java.util.ArrayList _armaConstantList;

		public ArmaConstantsComplexType()
		{
			this._armaConstantList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addArmaConstant. Appends at the end of the list.
		/// </summary>
		public virtual void addArmaConstant(ArmaConstantComplexType vArmaConstant)
		{
			this._armaConstantList.add(vArmaConstant);
		}

		/// <summary>
		/// Method enumerateArmaConstant.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateArmaConstant()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._armaConstantList.iterator());
		}

		/// <summary>
		/// Method getArmaConstant. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual ArmaConstantComplexType getArmaConstant(int index)
		{
			return (ArmaConstantComplexType) this._armaConstantList.get(index);
		}

		/// <summary>
		/// Method getArmaConstant.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual ArmaConstantComplexType[] getArmaConstant()
		{
			int size = this._armaConstantList.size();
			ArmaConstantComplexType[] mArray = new ArmaConstantComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (ArmaConstantComplexType) this._armaConstantList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getArmaConstantCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getArmaConstantCount()
		{
			return this._armaConstantList.size();
		}

		/// <summary>
		/// Method removeArmaConstant. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeArmaConstant(ArmaConstantComplexType vArmaConstant)
		{
			return this._armaConstantList.remove(vArmaConstant);
		}

		/// <summary>
		/// Method setArmaConstant. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setArmaConstant(int index, ArmaConstantComplexType vArmaConstant)
		{
			this._armaConstantList.set(index, vArmaConstant);
		}

		/// <summary>
		/// Method setArmaConstant. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setArmaConstant(ArmaConstantComplexType[] armaConstantArray)
		{
			this._armaConstantList.clear();
			for (int i = 0; i < armaConstantArray.Length; i++)
			{
				this._armaConstantList.add(armaConstantArray[i]);
			}
		}
	}
}
