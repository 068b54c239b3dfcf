namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaValidateValuesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaValidateValuesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _daValidateValuesComplexTypeChoiceList.
		/// </summary>
		private global::java.util.ArrayList _daValidateValuesComplexTypeChoiceList;

		public DaValidateValuesComplexType()
		{
			this._daValidateValuesComplexTypeChoiceList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addDaValidateValuesComplexTypeChoice. Appends at the end of the list.
		/// </summary>
		public virtual void addDaValidateValuesComplexTypeChoice(DaValidateValuesComplexTypeChoice vDaValidateValuesComplexTypeChoice)
		{
			this._daValidateValuesComplexTypeChoiceList.add(vDaValidateValuesComplexTypeChoice);
		}

		/// <summary>
		/// Method enumerateDaValidateValuesComplexTypeChoice.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateDaValidateValuesComplexTypeChoice()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._daValidateValuesComplexTypeChoiceList.iterator());
		}

		/// <summary>
		/// Method getDaValidateValuesComplexTypeChoice. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual DaValidateValuesComplexTypeChoice getDaValidateValuesComplexTypeChoice(int index)
		{
			return (DaValidateValuesComplexTypeChoice) this._daValidateValuesComplexTypeChoiceList.get(index);
		}

		/// <summary>
		/// Method getDaValidateValuesComplexTypeChoice.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual DaValidateValuesComplexTypeChoice[] getDaValidateValuesComplexTypeChoice()
		{
			int size = this._daValidateValuesComplexTypeChoiceList.size();
			DaValidateValuesComplexTypeChoice[] mArray = new DaValidateValuesComplexTypeChoice[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (DaValidateValuesComplexTypeChoice) this._daValidateValuesComplexTypeChoiceList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getDaValidateValuesComplexTypeChoiceCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getDaValidateValuesComplexTypeChoiceCount()
		{
			return this._daValidateValuesComplexTypeChoiceList.size();
		}

		/// <summary>
		/// Method removeDaValidateValuesComplexTypeChoice. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeDaValidateValuesComplexTypeChoice(DaValidateValuesComplexTypeChoice vDaValidateValuesComplexTypeChoice)
		{
			return this._daValidateValuesComplexTypeChoiceList.remove(vDaValidateValuesComplexTypeChoice);
		}

		/// <summary>
		/// Method setDaValidateValuesComplexTypeChoice. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setDaValidateValuesComplexTypeChoice(int index, DaValidateValuesComplexTypeChoice vDaValidateValuesComplexTypeChoice)
		{
			this._daValidateValuesComplexTypeChoiceList.set(index, vDaValidateValuesComplexTypeChoice);
		}

		/// <summary>
		/// Method setDaValidateValuesComplexTypeChoice. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setDaValidateValuesComplexTypeChoice(DaValidateValuesComplexTypeChoice[] daValidateValuesComplexTypeChoiceArray)
		{
			this._daValidateValuesComplexTypeChoiceList.clear();
			for (int i = 0; i < daValidateValuesComplexTypeChoiceArray.Length; i++)
			{
				this._daValidateValuesComplexTypeChoiceList.add(daValidateValuesComplexTypeChoiceArray[i]);
			}
		}
	}
}
