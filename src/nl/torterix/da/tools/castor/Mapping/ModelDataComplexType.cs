/*
 * Holds string data identified by dataId, with a value, a default value, a file id and an ordered
 * list of further values, for Castor XML binding.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ModelDataComplexType: dataId, value, defaultValue, fileId, values[].
	/// </summary>
	[global::System.Serializable]
	public class ModelDataComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _dataId;

		private string _value;

		private string _defaultValue;

		private string _fileId;

		/// <summary>
		/// Created in the constructor and never replaced, so it is never null. addValues appends to
		/// it and getValues copies it out.
		/// </summary>
		private global::java.util.ArrayList _valuesList;

		public ModelDataComplexType()
		{
			this._valuesList = new global::java.util.ArrayList();
		}

		public virtual void addValues(string vValues)
		{
			this._valuesList.add(vValues);
		}

		public virtual string getDataId()
		{
			return this._dataId;
		}

		public virtual string getDefaultValue()
		{
			return this._defaultValue;
		}

		public virtual string getFileId()
		{
			return this._fileId;
		}

		public virtual string getValue()
		{
			return this._value;
		}

		/// <summary>
		/// Copies the list into a new array, so changing the array leaves the object alone. An
		/// empty list gives a zero-length array, and order and duplicates follow the addValues
		/// calls.
		/// </summary>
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

		public virtual void setDataId(string dataId)
		{
			this._dataId = dataId;
		}

		public virtual void setDefaultValue(string defaultValue)
		{
			this._defaultValue = defaultValue;
		}

		public virtual void setFileId(string fileId)
		{
			this._fileId = fileId;
		}

		public virtual void setValue(string value)
		{
			this._value = value;
		}
	}
}
