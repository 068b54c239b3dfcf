namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaValidationRuleSetsComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaValidationRuleSetsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _validationRuleSetList.
		/// </summary>
		private global::java.util.ArrayList _validationRuleSetList;

		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		public DaValidationRuleSetsComplexType()
		{
			this._validationRuleSetList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addValidationRuleSet. Appends at the end of the list.
		/// </summary>
		public virtual void addValidationRuleSet(DaValidationRuleSetComplexType vValidationRuleSet)
		{
			this._validationRuleSetList.add(vValidationRuleSet);
		}

		/// <summary>
		/// Method enumerateValidationRuleSet.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateValidationRuleSet()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._validationRuleSetList.iterator());
		}

		/// <summary>
		/// Method getValidationRuleSet. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual DaValidationRuleSetComplexType getValidationRuleSet(int index)
		{
			return (DaValidationRuleSetComplexType) this._validationRuleSetList.get(index);
		}

		/// <summary>
		/// Method getValidationRuleSet.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual DaValidationRuleSetComplexType[] getValidationRuleSet()
		{
			int size = this._validationRuleSetList.size();
			DaValidationRuleSetComplexType[] mArray = new DaValidationRuleSetComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (DaValidationRuleSetComplexType) this._validationRuleSetList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getValidationRuleSetCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getValidationRuleSetCount()
		{
			return this._validationRuleSetList.size();
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method removeValidationRuleSet. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeValidationRuleSet(DaValidationRuleSetComplexType vValidationRuleSet)
		{
			return this._validationRuleSetList.remove(vValidationRuleSet);
		}

		/// <summary>
		/// Method setValidationRuleSet. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setValidationRuleSet(int index, DaValidationRuleSetComplexType vValidationRuleSet)
		{
			this._validationRuleSetList.set(index, vValidationRuleSet);
		}

		/// <summary>
		/// Method setValidationRuleSet. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setValidationRuleSet(DaValidationRuleSetComplexType[] validationRuleSetArray)
		{
			this._validationRuleSetList.clear();
			for (int i = 0; i < validationRuleSetArray.Length; i++)
			{
				this._validationRuleSetList.add(validationRuleSetArray[i]);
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
