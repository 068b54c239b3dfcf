namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DataClusterComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DataClusterComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _timeZone.
		/// </summary>
		private double _timeZone;

		/// <summary>
		/// Keeps track of state for field: _timeZone.
		/// </summary>
		private bool _has_timeZone;

		/// <summary>
		/// Field _timeStamp.
		/// </summary>
		private DateTimeComplexType _timeStamp;

		/// <summary>
		/// Field _timesList.
		/// </summary>
		private global::java.util.ArrayList _timesList;

		/// <summary>
		/// Field _definitionFile.
		/// </summary>
		private string _definitionFile;

		/// <summary>
		/// Field _dataList.
		/// </summary>
		private global::java.util.ArrayList _dataList;

		/// <summary>
		/// Field _fileList.
		/// </summary>
		private global::java.util.ArrayList _fileList;

		public DataClusterComplexType()
		{
			this._timesList = new global::java.util.ArrayList();
			this._dataList = new global::java.util.ArrayList();
			this._fileList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addData. Appends at the end of the list.
		/// </summary>
		public virtual void addData(ModelDataComplexType vData)
		{
			this._dataList.add(vData);
		}

		/// <summary>
		/// Method addFile. Appends at the end of the list.
		/// </summary>
		public virtual void addFile(DataFileComplexType vFile)
		{
			this._fileList.add(vFile);
		}

		/// <summary>
		/// Method addTimes. Appends at the end of the list.
		/// </summary>
		public virtual void addTimes(DateTimeComplexType vTimes)
		{
			this._timesList.add(vTimes);
		}

		/// <summary>
		/// Method deleteTimeZone. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteTimeZone()
		{
			this._has_timeZone = false;
		}

		/// <summary>
		/// Method enumerateData.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateData()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._dataList.iterator());
		}

		/// <summary>
		/// Method enumerateFile.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateFile()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._fileList.iterator());
		}

		/// <summary>
		/// Method enumerateTimes.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateTimes()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._timesList.iterator());
		}

		/// <summary>
		/// Method getData. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual ModelDataComplexType getData(int index)
		{
			return (ModelDataComplexType) this._dataList.get(index);
		}

		/// <summary>
		/// Method getData.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual ModelDataComplexType[] getData()
		{
			int size = this._dataList.size();
			ModelDataComplexType[] mArray = new ModelDataComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (ModelDataComplexType) this._dataList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getDataCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getDataCount()
		{
			return this._dataList.size();
		}

		/// <summary>
		/// Returns the value of field 'definitionFile'.
		/// </summary>
		public virtual string getDefinitionFile()
		{
			return this._definitionFile;
		}

		/// <summary>
		/// Returns the value of field 'description'.
		/// </summary>
		public virtual string getDescription()
		{
			return this._description;
		}

		/// <summary>
		/// Method getFile. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual DataFileComplexType getFile(int index)
		{
			return (DataFileComplexType) this._fileList.get(index);
		}

		/// <summary>
		/// Method getFile.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual DataFileComplexType[] getFile()
		{
			int size = this._fileList.size();
			DataFileComplexType[] mArray = new DataFileComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (DataFileComplexType) this._fileList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getFileCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getFileCount()
		{
			return this._fileList.size();
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'timeStamp'.
		/// </summary>
		public virtual DateTimeComplexType getTimeStamp()
		{
			return this._timeStamp;
		}

		/// <summary>
		/// Returns the value of field 'timeZone'; meaningful only while hasTimeZone() is true.
		/// </summary>
		public virtual double getTimeZone()
		{
			return this._timeZone;
		}

		/// <summary>
		/// Method getTimes. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual DateTimeComplexType getTimes(int index)
		{
			return (DateTimeComplexType) this._timesList.get(index);
		}

		/// <summary>
		/// Method getTimes.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual DateTimeComplexType[] getTimes()
		{
			int size = this._timesList.size();
			DateTimeComplexType[] mArray = new DateTimeComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (DateTimeComplexType) this._timesList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getTimesCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getTimesCount()
		{
			return this._timesList.size();
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method hasTimeZone. True once setTimeZone was called and until deleteTimeZone.
		/// </summary>
		public virtual bool hasTimeZone()
		{
			return this._has_timeZone;
		}

		/// <summary>
		/// Method removeData. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeData(ModelDataComplexType vData)
		{
			return this._dataList.remove(vData);
		}

		/// <summary>
		/// Method removeFile. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeFile(DataFileComplexType vFile)
		{
			return this._fileList.remove(vFile);
		}

		/// <summary>
		/// Method removeTimes. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeTimes(DateTimeComplexType vTimes)
		{
			return this._timesList.remove(vTimes);
		}

		/// <summary>
		/// Method setData. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setData(int index, ModelDataComplexType vData)
		{
			this._dataList.set(index, vData);
		}

		/// <summary>
		/// Method setData. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setData(ModelDataComplexType[] dataArray)
		{
			this._dataList.clear();
			for (int i = 0; i < dataArray.Length; i++)
			{
				this._dataList.add(dataArray[i]);
			}
		}

		/// <summary>
		/// Sets the value of field 'definitionFile'.
		/// </summary>
		public virtual void setDefinitionFile(string definitionFile)
		{
			this._definitionFile = definitionFile;
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Method setFile. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setFile(int index, DataFileComplexType vFile)
		{
			this._fileList.set(index, vFile);
		}

		/// <summary>
		/// Method setFile. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setFile(DataFileComplexType[] fileArray)
		{
			this._fileList.clear();
			for (int i = 0; i < fileArray.Length; i++)
			{
				this._fileList.add(fileArray[i]);
			}
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
		}

		/// <summary>
		/// Sets the value of field 'timeStamp'.
		/// </summary>
		public virtual void setTimeStamp(DateTimeComplexType timeStamp)
		{
			this._timeStamp = timeStamp;
		}

		/// <summary>
		/// Sets the value of field 'timeZone'.
		/// </summary>
		public virtual void setTimeZone(double timeZone)
		{
			this._timeZone = timeZone;
			this._has_timeZone = true;
		}

		/// <summary>
		/// Method setTimes. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setTimes(int index, DateTimeComplexType vTimes)
		{
			this._timesList.set(index, vTimes);
		}

		/// <summary>
		/// Method setTimes. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setTimes(DateTimeComplexType[] timesArray)
		{
			this._timesList.clear();
			for (int i = 0; i < timesArray.Length; i++)
			{
				this._timesList.add(timesArray[i]);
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
