namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelRunComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaModelRunComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _stateExchange.
		/// </summary>
		private DaModelPiExchangeComplexType _stateExchange;

		/// <summary>
		/// Field _startUpActivityList.
		/// </summary>
		private global::java.util.ArrayList _startUpActivityList;

		/// <summary>
		/// Field _executeActivityList.
		/// </summary>
		private global::java.util.ArrayList _executeActivityList;

		/// <summary>
		/// Field _closeDownActivityList.
		/// </summary>
		private global::java.util.ArrayList _closeDownActivityList;

		public DaModelRunComplexType()
		{
			this._startUpActivityList = new global::java.util.ArrayList();
			this._executeActivityList = new global::java.util.ArrayList();
			this._closeDownActivityList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addCloseDownActivity. Appends at the end of the list.
		/// </summary>
		public virtual void addCloseDownActivity(ExecuteActivityComplexType vCloseDownActivity)
		{
			this._closeDownActivityList.add(vCloseDownActivity);
		}

		/// <summary>
		/// Method addExecuteActivity. Appends at the end of the list.
		/// </summary>
		public virtual void addExecuteActivity(DaModelExecuteActivityComplexType vExecuteActivity)
		{
			this._executeActivityList.add(vExecuteActivity);
		}

		/// <summary>
		/// Method addStartUpActivity. Appends at the end of the list.
		/// </summary>
		public virtual void addStartUpActivity(ExecuteActivityComplexType vStartUpActivity)
		{
			this._startUpActivityList.add(vStartUpActivity);
		}

		/// <summary>
		/// Method enumerateCloseDownActivity.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateCloseDownActivity()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._closeDownActivityList.iterator());
		}

		/// <summary>
		/// Method enumerateExecuteActivity.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateExecuteActivity()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._executeActivityList.iterator());
		}

		/// <summary>
		/// Method enumerateStartUpActivity.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateStartUpActivity()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._startUpActivityList.iterator());
		}

		/// <summary>
		/// Method getCloseDownActivity. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual ExecuteActivityComplexType getCloseDownActivity(int index)
		{
			return (ExecuteActivityComplexType) this._closeDownActivityList.get(index);
		}

		/// <summary>
		/// Method getCloseDownActivity.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual ExecuteActivityComplexType[] getCloseDownActivity()
		{
			int size = this._closeDownActivityList.size();
			ExecuteActivityComplexType[] mArray = new ExecuteActivityComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (ExecuteActivityComplexType) this._closeDownActivityList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getCloseDownActivityCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getCloseDownActivityCount()
		{
			return this._closeDownActivityList.size();
		}

		/// <summary>
		/// Method getExecuteActivity. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual DaModelExecuteActivityComplexType getExecuteActivity(int index)
		{
			return (DaModelExecuteActivityComplexType) this._executeActivityList.get(index);
		}

		/// <summary>
		/// Method getExecuteActivity.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual DaModelExecuteActivityComplexType[] getExecuteActivity()
		{
			int size = this._executeActivityList.size();
			DaModelExecuteActivityComplexType[] mArray = new DaModelExecuteActivityComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (DaModelExecuteActivityComplexType) this._executeActivityList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getExecuteActivityCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getExecuteActivityCount()
		{
			return this._executeActivityList.size();
		}

		/// <summary>
		/// Method getStartUpActivity. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual ExecuteActivityComplexType getStartUpActivity(int index)
		{
			return (ExecuteActivityComplexType) this._startUpActivityList.get(index);
		}

		/// <summary>
		/// Method getStartUpActivity.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual ExecuteActivityComplexType[] getStartUpActivity()
		{
			int size = this._startUpActivityList.size();
			ExecuteActivityComplexType[] mArray = new ExecuteActivityComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (ExecuteActivityComplexType) this._startUpActivityList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getStartUpActivityCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getStartUpActivityCount()
		{
			return this._startUpActivityList.size();
		}

		/// <summary>
		/// Returns the value of field 'stateExchange'.
		/// </summary>
		public virtual DaModelPiExchangeComplexType getStateExchange()
		{
			return this._stateExchange;
		}

		/// <summary>
		/// Method removeCloseDownActivity. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeCloseDownActivity(ExecuteActivityComplexType vCloseDownActivity)
		{
			return this._closeDownActivityList.remove(vCloseDownActivity);
		}

		/// <summary>
		/// Method removeExecuteActivity. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeExecuteActivity(DaModelExecuteActivityComplexType vExecuteActivity)
		{
			return this._executeActivityList.remove(vExecuteActivity);
		}

		/// <summary>
		/// Method removeStartUpActivity. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeStartUpActivity(ExecuteActivityComplexType vStartUpActivity)
		{
			return this._startUpActivityList.remove(vStartUpActivity);
		}

		/// <summary>
		/// Method setCloseDownActivity. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setCloseDownActivity(int index, ExecuteActivityComplexType vCloseDownActivity)
		{
			this._closeDownActivityList.set(index, vCloseDownActivity);
		}

		/// <summary>
		/// Method setCloseDownActivity. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setCloseDownActivity(ExecuteActivityComplexType[] closeDownActivityArray)
		{
			this._closeDownActivityList.clear();
			for (int i = 0; i < closeDownActivityArray.Length; i++)
			{
				this._closeDownActivityList.add(closeDownActivityArray[i]);
			}
		}

		/// <summary>
		/// Method setExecuteActivity. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setExecuteActivity(int index, DaModelExecuteActivityComplexType vExecuteActivity)
		{
			this._executeActivityList.set(index, vExecuteActivity);
		}

		/// <summary>
		/// Method setExecuteActivity. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setExecuteActivity(DaModelExecuteActivityComplexType[] executeActivityArray)
		{
			this._executeActivityList.clear();
			for (int i = 0; i < executeActivityArray.Length; i++)
			{
				this._executeActivityList.add(executeActivityArray[i]);
			}
		}

		/// <summary>
		/// Method setStartUpActivity. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setStartUpActivity(int index, ExecuteActivityComplexType vStartUpActivity)
		{
			this._startUpActivityList.set(index, vStartUpActivity);
		}

		/// <summary>
		/// Method setStartUpActivity. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setStartUpActivity(ExecuteActivityComplexType[] startUpActivityArray)
		{
			this._startUpActivityList.clear();
			for (int i = 0; i < startUpActivityArray.Length; i++)
			{
				this._startUpActivityList.add(startUpActivityArray[i]);
			}
		}

		/// <summary>
		/// Sets the value of field 'stateExchange'.
		/// </summary>
		public virtual void setStateExchange(DaModelPiExchangeComplexType stateExchange)
		{
			this._stateExchange = stateExchange;
		}
	}
}
