namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ArgumentsComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ArgumentsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _argumentList.
		/// </summary>
		private global::java.util.ArrayList _argumentList;

		public ArgumentsComplexType()
		{
			this._argumentList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addArgument. Appends at the end of the list.
		/// </summary>
		public virtual void addArgument(string vArgument)
		{
			this._argumentList.add(vArgument);
		}

		/// <summary>
		/// Method enumerateArgument.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateArgument()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._argumentList.iterator());
		}

		/// <summary>
		/// Method getArgument. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual string getArgument(int index)
		{
			return (string) this._argumentList.get(index);
		}

		/// <summary>
		/// Method getArgument.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual string[] getArgument()
		{
			int size = this._argumentList.size();
			string[] mArray = new string[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (string) this._argumentList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getArgumentCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getArgumentCount()
		{
			return this._argumentList.size();
		}

		/// <summary>
		/// Method removeArgument. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeArgument(string vArgument)
		{
			return this._argumentList.remove(vArgument);
		}

		/// <summary>
		/// Method setArgument. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setArgument(int index, string vArgument)
		{
			this._argumentList.set(index, vArgument);
		}

		/// <summary>
		/// Method setArgument. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setArgument(string[] argumentArray)
		{
			this._argumentList.clear();
			for (int i = 0; i < argumentArray.Length; i++)
			{
				this._argumentList.add(argumentArray[i]);
			}
		}
	}
}
