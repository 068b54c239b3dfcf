namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlSobekAdapterComplexType.
	/// </summary>
	[global::System.Serializable]
	public class WlSobekAdapterComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _forcesStateFile.
		/// </summary>
		private string _forcesStateFile;

		/// <summary>
		/// Field _forcesStateXMLFile.
		/// </summary>
		private string _forcesStateXMLFile;

		/// <summary>
		/// Field _inputModelStateFile.
		/// </summary>
		private string _inputModelStateFile;

		/// <summary>
		/// Field _outputModelStateFile.
		/// </summary>
		private string _outputModelStateFile;

		/// <summary>
		/// Field _modelStateXMLFile.
		/// </summary>
		private string _modelStateXMLFile;

		/// <summary>
		/// Field _modelRunPeriodFile.
		/// </summary>
		private string _modelRunPeriodFile;

		/// <summary>
		/// Field _logFile.
		/// </summary>
		private string _logFile;

		/// <summary>
		/// Field _hisFileList.
		/// </summary>
		private global::java.util.ArrayList _hisFileList;

		/// <summary>
		/// Field _mapFile.
		/// </summary>
		private string _mapFile;

		/// <summary>
		/// Field _sobekReturnFile.
		/// </summary>
		private string _sobekReturnFile;

		public WlSobekAdapterComplexType()
		{
			this._hisFileList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addHisFile. Appends at the end of the list.
		/// </summary>
		public virtual void addHisFile(string vHisFile)
		{
			this._hisFileList.add(vHisFile);
		}

		/// <summary>
		/// Method enumerateHisFile.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateHisFile()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._hisFileList.iterator());
		}

		/// <summary>
		/// Returns the value of field 'description'.
		/// </summary>
		public virtual string getDescription()
		{
			return this._description;
		}

		/// <summary>
		/// Returns the value of field 'forcesStateFile'.
		/// </summary>
		public virtual string getForcesStateFile()
		{
			return this._forcesStateFile;
		}

		/// <summary>
		/// Returns the value of field 'forcesStateXMLFile'.
		/// </summary>
		public virtual string getForcesStateXMLFile()
		{
			return this._forcesStateXMLFile;
		}

		/// <summary>
		/// Method getHisFile. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual string getHisFile(int index)
		{
			return (string) this._hisFileList.get(index);
		}

		/// <summary>
		/// Method getHisFile.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual string[] getHisFile()
		{
			int size = this._hisFileList.size();
			string[] mArray = new string[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (string) this._hisFileList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getHisFileCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getHisFileCount()
		{
			return this._hisFileList.size();
		}

		/// <summary>
		/// Returns the value of field 'inputModelStateFile'.
		/// </summary>
		public virtual string getInputModelStateFile()
		{
			return this._inputModelStateFile;
		}

		/// <summary>
		/// Returns the value of field 'logFile'.
		/// </summary>
		public virtual string getLogFile()
		{
			return this._logFile;
		}

		/// <summary>
		/// Returns the value of field 'mapFile'.
		/// </summary>
		public virtual string getMapFile()
		{
			return this._mapFile;
		}

		/// <summary>
		/// Returns the value of field 'modelRunPeriodFile'.
		/// </summary>
		public virtual string getModelRunPeriodFile()
		{
			return this._modelRunPeriodFile;
		}

		/// <summary>
		/// Returns the value of field 'modelStateXMLFile'.
		/// </summary>
		public virtual string getModelStateXMLFile()
		{
			return this._modelStateXMLFile;
		}

		/// <summary>
		/// Returns the value of field 'outputModelStateFile'.
		/// </summary>
		public virtual string getOutputModelStateFile()
		{
			return this._outputModelStateFile;
		}

		/// <summary>
		/// Returns the value of field 'sobekReturnFile'.
		/// </summary>
		public virtual string getSobekReturnFile()
		{
			return this._sobekReturnFile;
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method removeHisFile. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeHisFile(string vHisFile)
		{
			return this._hisFileList.remove(vHisFile);
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Sets the value of field 'forcesStateFile'.
		/// </summary>
		public virtual void setForcesStateFile(string forcesStateFile)
		{
			this._forcesStateFile = forcesStateFile;
		}

		/// <summary>
		/// Sets the value of field 'forcesStateXMLFile'.
		/// </summary>
		public virtual void setForcesStateXMLFile(string forcesStateXMLFile)
		{
			this._forcesStateXMLFile = forcesStateXMLFile;
		}

		/// <summary>
		/// Method setHisFile. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setHisFile(int index, string vHisFile)
		{
			this._hisFileList.set(index, vHisFile);
		}

		/// <summary>
		/// Method setHisFile. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setHisFile(string[] hisFileArray)
		{
			this._hisFileList.clear();
			for (int i = 0; i < hisFileArray.Length; i++)
			{
				this._hisFileList.add(hisFileArray[i]);
			}
		}

		/// <summary>
		/// Sets the value of field 'inputModelStateFile'.
		/// </summary>
		public virtual void setInputModelStateFile(string inputModelStateFile)
		{
			this._inputModelStateFile = inputModelStateFile;
		}

		/// <summary>
		/// Sets the value of field 'logFile'.
		/// </summary>
		public virtual void setLogFile(string logFile)
		{
			this._logFile = logFile;
		}

		/// <summary>
		/// Sets the value of field 'mapFile'.
		/// </summary>
		public virtual void setMapFile(string mapFile)
		{
			this._mapFile = mapFile;
		}

		/// <summary>
		/// Sets the value of field 'modelRunPeriodFile'.
		/// </summary>
		public virtual void setModelRunPeriodFile(string modelRunPeriodFile)
		{
			this._modelRunPeriodFile = modelRunPeriodFile;
		}

		/// <summary>
		/// Sets the value of field 'modelStateXMLFile'.
		/// </summary>
		public virtual void setModelStateXMLFile(string modelStateXMLFile)
		{
			this._modelStateXMLFile = modelStateXMLFile;
		}

		/// <summary>
		/// Sets the value of field 'outputModelStateFile'.
		/// </summary>
		public virtual void setOutputModelStateFile(string outputModelStateFile)
		{
			this._outputModelStateFile = outputModelStateFile;
		}

		/// <summary>
		/// Sets the value of field 'sobekReturnFile'.
		/// </summary>
		public virtual void setSobekReturnFile(string sobekReturnFile)
		{
			this._sobekReturnFile = sobekReturnFile;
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
