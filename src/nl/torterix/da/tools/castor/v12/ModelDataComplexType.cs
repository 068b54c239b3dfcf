namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelDataComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ModelDataComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _dataId.
		/// </summary>
		private string _dataId;

		/// <summary>
		/// Field _defaultValue.
		/// </summary>
		private string _defaultValue;

		/// <summary>
		/// Field _fileId.
		/// </summary>
		private string _fileId;

		/// <summary>
		/// Field _value.
		/// </summary>
		private string _value;

		/// <summary>
		/// Field _valuesList.
		/// </summary>
		private global::java.util.ArrayList _valuesList;

		public ModelDataComplexType()
		{
			this._valuesList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addValues. Appends at the end of the list.
		/// </summary>
		public virtual void addValues(string vValues)
		{
			this._valuesList.add(vValues);
		}

		/// <summary>
		/// Method enumerateValues.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateValues()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._valuesList.iterator());
		}

		/// <summary>
		/// Returns the value of field 'dataId'.
		/// </summary>
		public virtual string getDataId()
		{
			return this._dataId;
		}

		/// <summary>
		/// Returns the value of field 'defaultValue'.
		/// </summary>
		public virtual string getDefaultValue()
		{
			return this._defaultValue;
		}

		/// <summary>
		/// Returns the value of field 'fileId'.
		/// </summary>
		public virtual string getFileId()
		{
			return this._fileId;
		}

		/// <summary>
		/// Returns the value of field 'value'.
		/// </summary>
		public virtual string getValue()
		{
			return this._value;
		}

		/// <summary>
		/// Method getValues. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual string getValues(int index)
		{
			return (string) this._valuesList.get(index);
		}

		/// <summary>
		/// Method getValues.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual string[] getValues()
		{
			int size = this._valuesList.size();
			string[] mArray = new string[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (string) this._valuesList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getValuesCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getValuesCount()
		{
			return this._valuesList.size();
		}

		/// <summary>
		/// Method removeValues. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeValues(string vValues)
		{
			return this._valuesList.remove(vValues);
		}

		/// <summary>
		/// Sets the value of field 'dataId'.
		/// </summary>
		public virtual void setDataId(string dataId)
		{
			this._dataId = dataId;
		}

		/// <summary>
		/// Sets the value of field 'defaultValue'.
		/// </summary>
		public virtual void setDefaultValue(string defaultValue)
		{
			this._defaultValue = defaultValue;
		}

		/// <summary>
		/// Sets the value of field 'fileId'.
		/// </summary>
		public virtual void setFileId(string fileId)
		{
			this._fileId = fileId;
		}

		/// <summary>
		/// Sets the value of field 'value'.
		/// </summary>
		public virtual void setValue(string value)
		{
			this._value = value;
		}

		/// <summary>
		/// Method setValues. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setValues(int index, string vValues)
		{
			this._valuesList.set(index, vValues);
		}

		/// <summary>
		/// Method setValues. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setValues(string[] valuesArray)
		{
			this._valuesList.clear();
			for (int i = 0; i < valuesArray.Length; i++)
			{
				this._valuesList.add(valuesArray[i]);
			}
		}
	}
}
