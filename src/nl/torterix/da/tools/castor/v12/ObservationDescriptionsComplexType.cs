namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ObservationDescriptionsComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ObservationDescriptionsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		/// <summary>
		/// Field _observationDescriptionList.
		/// </summary>
		private global::java.util.ArrayList _observationDescriptionList;

		public ObservationDescriptionsComplexType()
		{
			this._observationDescriptionList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addObservationDescription. Appends at the end of the list.
		/// </summary>
		public virtual void addObservationDescription(ObservationDescriptionComplexType vObservationDescription)
		{
			this._observationDescriptionList.add(vObservationDescription);
		}

		/// <summary>
		/// Method enumerateObservationDescription.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateObservationDescription()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._observationDescriptionList.iterator());
		}

		/// <summary>
		/// Method getObservationDescription. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual ObservationDescriptionComplexType getObservationDescription(int index)
		{
			return (ObservationDescriptionComplexType) this._observationDescriptionList.get(index);
		}

		/// <summary>
		/// Method getObservationDescription.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual ObservationDescriptionComplexType[] getObservationDescription()
		{
			int size = this._observationDescriptionList.size();
			ObservationDescriptionComplexType[] mArray = new ObservationDescriptionComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (ObservationDescriptionComplexType) this._observationDescriptionList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getObservationDescriptionCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getObservationDescriptionCount()
		{
			return this._observationDescriptionList.size();
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method removeObservationDescription. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeObservationDescription(ObservationDescriptionComplexType vObservationDescription)
		{
			return this._observationDescriptionList.remove(vObservationDescription);
		}

		/// <summary>
		/// Method setObservationDescription. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setObservationDescription(int index, ObservationDescriptionComplexType vObservationDescription)
		{
			this._observationDescriptionList.set(index, vObservationDescription);
		}

		/// <summary>
		/// Method setObservationDescription. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setObservationDescription(ObservationDescriptionComplexType[] observationDescriptionArray)
		{
			this._observationDescriptionList.clear();
			for (int i = 0; i < observationDescriptionArray.Length; i++)
			{
				this._observationDescriptionList.add(observationDescriptionArray[i]);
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
