namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaValidateValueConstantComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaValidateValueConstantComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _index1.
		/// </summary>
		private string _index1;

		/// <summary>
		/// Field _index2.
		/// </summary>
		private string _index2;

		/// <summary>
		/// Field _index3.
		/// </summary>
		private string _index3;

		/// <summary>
		/// Field _valueList.
		/// </summary>
		private global::java.util.ArrayList _valueList;

		/// <summary>
		/// Field _constantLimit.
		/// </summary>
		private double _constantLimit;

		/// <summary>
		/// Keeps track of state for field: _constantLimit.
		/// </summary>
		private bool _has_constantLimit;

		public DaValidateValueConstantComplexType()
		{
			this._valueList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addValue. Appends at the end of the list.
		/// </summary>
		public virtual void addValue(double vValue)
		{
			this._valueList.add(new global::java.lang.Double(vValue));
		}

		/// <summary>
		/// Method deleteConstantLimit. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteConstantLimit()
		{
			this._has_constantLimit = false;
		}

		/// <summary>
		/// Method enumerateValue.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateValue()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._valueList.iterator());
		}

		/// <summary>
		/// Returns the value of field 'constantLimit'; meaningful only while hasConstantLimit() is true.
		/// </summary>
		public virtual double getConstantLimit()
		{
			return this._constantLimit;
		}

		/// <summary>
		/// Returns the value of field 'index1'.
		/// </summary>
		public virtual string getIndex1()
		{
			return this._index1;
		}

		/// <summary>
		/// Returns the value of field 'index2'.
		/// </summary>
		public virtual string getIndex2()
		{
			return this._index2;
		}

		/// <summary>
		/// Returns the value of field 'index3'.
		/// </summary>
		public virtual string getIndex3()
		{
			return this._index3;
		}

		/// <summary>
		/// Method getValue. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual double getValue(int index)
		{
			return ((global::java.lang.Double) this._valueList.get(index)).doubleValue();
		}

		/// <summary>
		/// Method getValue.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual double[] getValue()
		{
			int size = this._valueList.size();
			double[] mArray = new double[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = ((global::java.lang.Double) this._valueList.get(index)).doubleValue();
			}
			return mArray;
		}

		/// <summary>
		/// Method getValueCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getValueCount()
		{
			return this._valueList.size();
		}

		/// <summary>
		/// Method hasConstantLimit. True once setConstantLimit was called and until deleteConstantLimit.
		/// </summary>
		public virtual bool hasConstantLimit()
		{
			return this._has_constantLimit;
		}

		/// <summary>
		/// Method removeValue. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeValue(double vValue)
		{
			return this._valueList.remove(new global::java.lang.Double(vValue));
		}

		/// <summary>
		/// Sets the value of field 'constantLimit'.
		/// </summary>
		public virtual void setConstantLimit(double constantLimit)
		{
			this._constantLimit = constantLimit;
			this._has_constantLimit = true;
		}

		/// <summary>
		/// Sets the value of field 'index1'.
		/// </summary>
		public virtual void setIndex1(string index1)
		{
			this._index1 = index1;
		}

		/// <summary>
		/// Sets the value of field 'index2'.
		/// </summary>
		public virtual void setIndex2(string index2)
		{
			this._index2 = index2;
		}

		/// <summary>
		/// Sets the value of field 'index3'.
		/// </summary>
		public virtual void setIndex3(string index3)
		{
			this._index3 = index3;
		}

		/// <summary>
		/// Method setValue. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setValue(int index, double vValue)
		{
			this._valueList.set(index, new global::java.lang.Double(vValue));
		}

		/// <summary>
		/// Method setValue. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setValue(double[] valueArray)
		{
			this._valueList.clear();
			for (int i = 0; i < valueArray.Length; i++)
			{
				this._valueList.add(new global::java.lang.Double(valueArray[i]));
			}
		}
	}
}
