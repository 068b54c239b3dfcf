namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaUncertaintyStepFinisherComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaUncertaintyStepFinisherComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _finishingDir.
		/// </summary>
		private string _finishingDir;

		/// <summary>
		/// Field _transformationActivityList.
		/// </summary>
		private global::java.util.ArrayList _transformationActivityList;

		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _writeAsBinary.
		/// </summary>
		private bool _writeAsBinary;

		/// <summary>
		/// Keeps track of state for field: _writeAsBinary.
		/// </summary>
		private bool _has_writeAsBinary;

		/// <summary>
		/// Field _writeLastStepAsXML.
		/// </summary>
		private bool _writeLastStepAsXML;

		/// <summary>
		/// Keeps track of state for field: _writeLastStepAsXML.
		/// </summary>
		private bool _has_writeLastStepAsXML;

		public DaUncertaintyStepFinisherComplexType()
		{
			this._transformationActivityList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addTransformationActivity. Appends at the end of the list.
		/// </summary>
		public virtual void addTransformationActivity(DaFinisherTransformationActivityComplexType vTransformationActivity)
		{
			this._transformationActivityList.add(vTransformationActivity);
		}

		/// <summary>
		/// Method deleteWriteAsBinary. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteWriteAsBinary()
		{
			this._has_writeAsBinary = false;
		}

		/// <summary>
		/// Method deleteWriteLastStepAsXML. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteWriteLastStepAsXML()
		{
			this._has_writeLastStepAsXML = false;
		}

		/// <summary>
		/// Method enumerateTransformationActivity.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateTransformationActivity()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._transformationActivityList.iterator());
		}

		/// <summary>
		/// Returns the value of field 'description'.
		/// </summary>
		public virtual string getDescription()
		{
			return this._description;
		}

		/// <summary>
		/// Returns the value of field 'finishingDir'.
		/// </summary>
		public virtual string getFinishingDir()
		{
			return this._finishingDir;
		}

		/// <summary>
		/// Method getTransformationActivity. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual DaFinisherTransformationActivityComplexType getTransformationActivity(int index)
		{
			return (DaFinisherTransformationActivityComplexType) this._transformationActivityList.get(index);
		}

		/// <summary>
		/// Method getTransformationActivity.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual DaFinisherTransformationActivityComplexType[] getTransformationActivity()
		{
			int size = this._transformationActivityList.size();
			DaFinisherTransformationActivityComplexType[] mArray = new DaFinisherTransformationActivityComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (DaFinisherTransformationActivityComplexType) this._transformationActivityList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getTransformationActivityCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getTransformationActivityCount()
		{
			return this._transformationActivityList.size();
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Returns the value of field 'writeAsBinary'; meaningful only while hasWriteAsBinary() is true.
		/// </summary>
		public virtual bool getWriteAsBinary()
		{
			return this._writeAsBinary;
		}

		/// <summary>
		/// Returns the value of field 'writeLastStepAsXML'; meaningful only while hasWriteLastStepAsXML() is true.
		/// </summary>
		public virtual bool getWriteLastStepAsXML()
		{
			return this._writeLastStepAsXML;
		}

		/// <summary>
		/// Method hasWriteAsBinary. True once setWriteAsBinary was called and until deleteWriteAsBinary.
		/// </summary>
		public virtual bool hasWriteAsBinary()
		{
			return this._has_writeAsBinary;
		}

		/// <summary>
		/// Method hasWriteLastStepAsXML. True once setWriteLastStepAsXML was called and until deleteWriteLastStepAsXML.
		/// </summary>
		public virtual bool hasWriteLastStepAsXML()
		{
			return this._has_writeLastStepAsXML;
		}

		/// <summary>
		/// Method removeTransformationActivity. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeTransformationActivity(DaFinisherTransformationActivityComplexType vTransformationActivity)
		{
			return this._transformationActivityList.remove(vTransformationActivity);
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Sets the value of field 'finishingDir'.
		/// </summary>
		public virtual void setFinishingDir(string finishingDir)
		{
			this._finishingDir = finishingDir;
		}

		/// <summary>
		/// Method setTransformationActivity. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setTransformationActivity(int index, DaFinisherTransformationActivityComplexType vTransformationActivity)
		{
			this._transformationActivityList.set(index, vTransformationActivity);
		}

		/// <summary>
		/// Method setTransformationActivity. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setTransformationActivity(DaFinisherTransformationActivityComplexType[] transformationActivityArray)
		{
			this._transformationActivityList.clear();
			for (int i = 0; i < transformationActivityArray.Length; i++)
			{
				this._transformationActivityList.add(transformationActivityArray[i]);
			}
		}

		/// <summary>
		/// Sets the value of field 'version'.
		/// </summary>
		public virtual void setVersion(string version)
		{
			this._version = version;
		}

		/// <summary>
		/// Sets the value of field 'writeAsBinary'.
		/// </summary>
		public virtual void setWriteAsBinary(bool writeAsBinary)
		{
			this._writeAsBinary = writeAsBinary;
			this._has_writeAsBinary = true;
		}

		/// <summary>
		/// Sets the value of field 'writeLastStepAsXML'.
		/// </summary>
		public virtual void setWriteLastStepAsXML(bool writeLastStepAsXML)
		{
			this._writeLastStepAsXML = writeLastStepAsXML;
			this._has_writeLastStepAsXML = true;
		}
	}
}
