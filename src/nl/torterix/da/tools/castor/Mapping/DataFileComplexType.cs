/*
 * Holds one data file entry: an id, a location, a type value from DataTypeEnumStringType, an
 * optional integer size and a list of contents. The size has a presence flag that setSize raises
 * and deleteSize clears. getContents copies the list into a new array in the order addContents was
 * called.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DataFileComplexType: id, type, location, size, contents[].
	/// </summary>
	[global::System.Serializable]
	public class DataFileComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _id;

		private global::nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType _type;

		private string _location;

		/// <summary>
		/// Defaults to 0; read it together with _has_size to tell a set 0 apart from no size at
		/// all.
		/// </summary>
		private int _size;

		private bool _has_size;

		private global::java.util.ArrayList _contentsList;

		public DataFileComplexType()
		{
			// Created here so getContents returns an empty array, not null, when nothing was
			// added.
			this._contentsList = new global::java.util.ArrayList();
		}

		public virtual void addContents(ContentComplexType vContents)
		{
			this._contentsList.add(vContents);
		}

		/// <summary>
		/// Clears only the flag: after setSize(10) then deleteSize(), hasSize() is false but
		/// getSize() still returns 10.
		/// </summary>
		public virtual void deleteSize()
		{
			this._has_size = false;
		}

		/// <summary>
		/// New array on each call; the caller may change it without affecting _contentsList.
		/// </summary>
		public virtual ContentComplexType[] getContents()
		{
			int size = this._contentsList.size();
			ContentComplexType[] mArray = new ContentComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (ContentComplexType) this._contentsList.get(index);
			}
			return mArray;
		}

		public virtual string getId()
		{
			return this._id;
		}

		public virtual string getLocation()
		{
			return this._location;
		}

		public virtual int getSize()
		{
			return this._size;
		}

		public virtual global::nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType getType()
		{
			return this._type;
		}

		public virtual bool hasSize()
		{
			return this._has_size;
		}

		public virtual void setId(string id)
		{
			this._id = id;
		}

		public virtual void setLocation(string location)
		{
			this._location = location;
		}

		/// <summary>
		/// Raises the flag too, so setSize(0) counts as a size that is present.
		/// </summary>
		public virtual void setSize(int size)
		{
			this._size = size;
			this._has_size = true;
		}

		public virtual void setType(global::nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType type)
		{
			this._type = type;
		}
	}
}
