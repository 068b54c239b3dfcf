namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class EnvironmentVariablesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class EnvironmentVariablesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _environmentVariableList.
		/// </summary>
		private global::java.util.ArrayList _environmentVariableList;

		public EnvironmentVariablesComplexType()
		{
			this._environmentVariableList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addEnvironmentVariable. Appends at the end of the list.
		/// </summary>
		public virtual void addEnvironmentVariable(EnvironmentVariableComplexType vEnvironmentVariable)
		{
			this._environmentVariableList.add(vEnvironmentVariable);
		}

		/// <summary>
		/// Method enumerateEnvironmentVariable.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateEnvironmentVariable()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._environmentVariableList.iterator());
		}

		/// <summary>
		/// Method getEnvironmentVariable. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual EnvironmentVariableComplexType getEnvironmentVariable(int index)
		{
			return (EnvironmentVariableComplexType) this._environmentVariableList.get(index);
		}

		/// <summary>
		/// Method getEnvironmentVariable.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual EnvironmentVariableComplexType[] getEnvironmentVariable()
		{
			int size = this._environmentVariableList.size();
			EnvironmentVariableComplexType[] mArray = new EnvironmentVariableComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (EnvironmentVariableComplexType) this._environmentVariableList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getEnvironmentVariableCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getEnvironmentVariableCount()
		{
			return this._environmentVariableList.size();
		}

		/// <summary>
		/// Method removeEnvironmentVariable. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeEnvironmentVariable(EnvironmentVariableComplexType vEnvironmentVariable)
		{
			return this._environmentVariableList.remove(vEnvironmentVariable);
		}

		/// <summary>
		/// Method setEnvironmentVariable. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setEnvironmentVariable(int index, EnvironmentVariableComplexType vEnvironmentVariable)
		{
			this._environmentVariableList.set(index, vEnvironmentVariable);
		}

		/// <summary>
		/// Method setEnvironmentVariable. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setEnvironmentVariable(EnvironmentVariableComplexType[] environmentVariableArray)
		{
			this._environmentVariableList.clear();
			for (int i = 0; i < environmentVariableArray.Length; i++)
			{
				this._environmentVariableList.add(environmentVariableArray[i]);
			}
		}
	}
}
