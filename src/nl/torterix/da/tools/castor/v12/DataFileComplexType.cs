namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DataFileComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DataFileComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _type.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.DataTypeEnumStringType _type;

		/// <summary>
		/// Field _contentsList.
		/// </summary>
		private global::java.util.ArrayList _contentsList;

		/// <summary>
		/// Field _location.
		/// </summary>
		private string _location;

		/// <summary>
		/// Field _size.
		/// </summary>
		private int _size;

		/// <summary>
		/// Keeps track of state for field: _size.
		/// </summary>
		private bool _has_size;

		public DataFileComplexType()
		{
			this._contentsList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addContents. Appends at the end of the list.
		/// </summary>
		public virtual void addContents(ContentComplexType vContents)
		{
			this._contentsList.add(vContents);
		}

		/// <summary>
		/// Method deleteSize. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteSize()
		{
			this._has_size = false;
		}

		/// <summary>
		/// Method enumerateContents.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateContents()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._contentsList.iterator());
		}

		/// <summary>
		/// Method getContents. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual ContentComplexType getContents(int index)
		{
			return (ContentComplexType) this._contentsList.get(index);
		}

		/// <summary>
		/// Method getContents.
		/// </summary>
		/// <returns>this collection as an Array</returns>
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

		/// <summary>
		/// Method getContentsCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getContentsCount()
		{
			return this._contentsList.size();
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'location'.
		/// </summary>
		public virtual string getLocation()
		{
			return this._location;
		}

		/// <summary>
		/// Returns the value of field 'size'; meaningful only while hasSize() is true.
		/// </summary>
		public virtual int getSize()
		{
			return this._size;
		}

		/// <summary>
		/// Returns the value of field 'type'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.DataTypeEnumStringType getType()
		{
			return this._type;
		}

		/// <summary>
		/// Method hasSize. True once setSize was called and until deleteSize.
		/// </summary>
		public virtual bool hasSize()
		{
			return this._has_size;
		}

		/// <summary>
		/// Method removeContents. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeContents(ContentComplexType vContents)
		{
			return this._contentsList.remove(vContents);
		}

		/// <summary>
		/// Method setContents. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setContents(int index, ContentComplexType vContents)
		{
			this._contentsList.set(index, vContents);
		}

		/// <summary>
		/// Method setContents. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setContents(ContentComplexType[] contentsArray)
		{
			this._contentsList.clear();
			for (int i = 0; i < contentsArray.Length; i++)
			{
				this._contentsList.add(contentsArray[i]);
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
		/// Sets the value of field 'location'.
		/// </summary>
		public virtual void setLocation(string location)
		{
			this._location = location;
		}

		/// <summary>
		/// Sets the value of field 'size'.
		/// </summary>
		public virtual void setSize(int size)
		{
			this._size = size;
			this._has_size = true;
		}

		/// <summary>
		/// Sets the value of field 'type'.
		/// </summary>
		public virtual void setType(global::nl.torterix.da.tools.castor.v12.types.DataTypeEnumStringType type)
		{
			this._type = type;
		}
	}
}
