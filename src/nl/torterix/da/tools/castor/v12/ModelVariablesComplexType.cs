namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelVariablesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ModelVariablesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _modelVariableList.
		/// </summary>
		private global::java.util.ArrayList _modelVariableList;

		public ModelVariablesComplexType()
		{
			this._modelVariableList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addModelVariable. Appends at the end of the list.
		/// </summary>
		public virtual void addModelVariable(ModelVariableComplexType vModelVariable)
		{
			this._modelVariableList.add(vModelVariable);
		}

		/// <summary>
		/// Method enumerateModelVariable.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateModelVariable()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._modelVariableList.iterator());
		}

		/// <summary>
		/// Method getModelVariable. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual ModelVariableComplexType getModelVariable(int index)
		{
			return (ModelVariableComplexType) this._modelVariableList.get(index);
		}

		/// <summary>
		/// Method getModelVariable.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual ModelVariableComplexType[] getModelVariable()
		{
			int size = this._modelVariableList.size();
			ModelVariableComplexType[] mArray = new ModelVariableComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (ModelVariableComplexType) this._modelVariableList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getModelVariableCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getModelVariableCount()
		{
			return this._modelVariableList.size();
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method removeModelVariable. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeModelVariable(ModelVariableComplexType vModelVariable)
		{
			return this._modelVariableList.remove(vModelVariable);
		}

		/// <summary>
		/// Method setModelVariable. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setModelVariable(int index, ModelVariableComplexType vModelVariable)
		{
			this._modelVariableList.set(index, vModelVariable);
		}

		/// <summary>
		/// Method setModelVariable. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setModelVariable(ModelVariableComplexType[] modelVariableArray)
		{
			this._modelVariableList.clear();
			for (int i = 0; i < modelVariableArray.Length; i++)
			{
				this._modelVariableList.add(modelVariableArray[i]);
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
