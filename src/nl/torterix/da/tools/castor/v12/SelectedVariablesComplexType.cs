namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class SelectedVariablesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class SelectedVariablesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _variableList.
		/// </summary>
		private global::java.util.ArrayList _variableList;

		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		public SelectedVariablesComplexType()
		{
			this._variableList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addVariable. Appends at the end of the list.
		/// </summary>
		public virtual void addVariable(SelectedVariableComplexType vVariable)
		{
			this._variableList.add(vVariable);
		}

		/// <summary>
		/// Method enumerateVariable.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateVariable()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._variableList.iterator());
		}

		/// <summary>
		/// Method getVariable. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual SelectedVariableComplexType getVariable(int index)
		{
			return (SelectedVariableComplexType) this._variableList.get(index);
		}

		/// <summary>
		/// Method getVariable.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual SelectedVariableComplexType[] getVariable()
		{
			int size = this._variableList.size();
			SelectedVariableComplexType[] mArray = new SelectedVariableComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (SelectedVariableComplexType) this._variableList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getVariableCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getVariableCount()
		{
			return this._variableList.size();
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method removeVariable. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeVariable(SelectedVariableComplexType vVariable)
		{
			return this._variableList.remove(vVariable);
		}

		/// <summary>
		/// Method setVariable. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setVariable(int index, SelectedVariableComplexType vVariable)
		{
			this._variableList.set(index, vVariable);
		}

		/// <summary>
		/// Method setVariable. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setVariable(SelectedVariableComplexType[] variableArray)
		{
			this._variableList.clear();
			for (int i = 0; i < variableArray.Length; i++)
			{
				this._variableList.add(variableArray[i]);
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
