/*
 * Holds one data cluster as an object that Castor maps to XML: four strings, an optional time
 * zone, one time stamp and three growable lists of data items, files and times. Callers fill it
 * through the set and add methods, or get one back from unmarshalDataClusterComplexType. marshal
 * writes it out as XML, and validate checks it against the rules Castor takes from the class
 * descriptor. Each list getter copies its list into a new typed array, so what a caller gets back
 * is a snapshot taken at the time of the call.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DataClusterComplexType: version, id, definitionFile, description, timeZone, data[], file[], timeStamp, times[].
	/// </summary>
	[global::System.Serializable]
	public class DataClusterComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _version;

		private string _id;

		private string _definitionFile;

		private string _description;

		/// <summary>
		/// Defaults to 0.0 and has meaning only together with _has_timeZone, which tells an
		/// explicit 0.0 apart from a value that was never set.
		/// </summary>
		private double _timeZone;

		private bool _has_timeZone;

		private global::java.util.ArrayList _dataList;

		private global::java.util.ArrayList _fileList;

		private DateTimeComplexType _timeStamp;

		private global::java.util.ArrayList _timesList;

		/// <summary>
		/// The three lists are created up front so the add methods and array getters never meet a
		/// null list. An empty list gives a zero-length array, not null.
		/// </summary>
		public DataClusterComplexType()
		{
			this._dataList = new global::java.util.ArrayList();
			this._fileList = new global::java.util.ArrayList();
			this._timesList = new global::java.util.ArrayList();
		}

		public virtual void addData(ModelDataComplexType vData)
		{
			this._dataList.add(vData);
		}

		public virtual void addFile(DataFileComplexType vFile)
		{
			this._fileList.add(vFile);
		}

		public virtual void addTimes(DateTimeComplexType vTimes)
		{
			this._timesList.add(vTimes);
		}

		/// <summary>
		/// Clears only the flag and leaves the value: after setTimeZone(1.5) then deleteTimeZone(),
		/// hasTimeZone() is false but getTimeZone() still returns 1.5.
		/// </summary>
		public virtual void deleteTimeZone()
		{
			this._has_timeZone = false;
		}

		/// <summary>
		/// Copies the list in order into a new array of exactly size elements. Changing the array
		/// does not change the list, but the items themselves are shared. The cast holds for items
		/// added through addData.
		/// </summary>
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

		public virtual string getDefinitionFile()
		{
			return this._definitionFile;
		}

		public virtual string getDescription()
		{
			return this._description;
		}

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

		public virtual string getId()
		{
			return this._id;
		}

		public virtual DateTimeComplexType getTimeStamp()
		{
			return this._timeStamp;
		}

		public virtual double getTimeZone()
		{
			return this._timeZone;
		}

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

		public virtual string getVersion()
		{
			return this._version;
		}

		public virtual bool hasTimeZone()
		{
			return this._has_timeZone;
		}

		public virtual void marshal(global::java.io.Writer @out)
		{
			global::org.exolab.castor.xml.Marshaller.marshal(this, @out);
		}

		public virtual void setDefinitionFile(string definitionFile)
		{
			this._definitionFile = definitionFile;
		}

		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		public virtual void setId(string id)
		{
			this._id = id;
		}

		public virtual void setTimeStamp(DateTimeComplexType timeStamp)
		{
			this._timeStamp = timeStamp;
		}

		/// <summary>
		/// Setting the value also raises the flag, so hasTimeZone() turns true even for
		/// setTimeZone(0.0).
		/// </summary>
		public virtual void setTimeZone(double timeZone)
		{
			this._timeZone = timeZone;
			this._has_timeZone = true;
		}

		public virtual void setVersion(string version)
		{
			this._version = version;
		}

		/// <summary>
		/// Castor builds the object from the XML read from reader. The cast throws
		/// InvalidCastException if the result is not a DataClusterComplexType.
		/// </summary>
		public static DataClusterComplexType unmarshalDataClusterComplexType(global::java.io.Reader reader)
		{
			return (DataClusterComplexType) global::org.exolab.castor.xml.Unmarshaller.unmarshal(global::ikvm.@internal.ClassLiteral<DataClusterComplexType>.Value, reader);
		}

		/// <summary>
		/// Castor's Validator checks this object against the field validators in its descriptor and
		/// reports a broken rule by throwing rather than by returning a value.
		/// </summary>
		public virtual void validate()
		{
			global::org.exolab.castor.xml.Validator validator = new global::org.exolab.castor.xml.Validator();
			validator.validate(this);
		}
	}
}
