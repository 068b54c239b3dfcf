namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaUncertaintiesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaUncertaintiesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _monteCarloList.
		/// </summary>
		private global::java.util.ArrayList _monteCarloList;

		/// <summary>
		/// Field _variationPerParameterList.
		/// </summary>
		private global::java.util.ArrayList _variationPerParameterList;

		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		public UaUncertaintiesComplexType()
		{
			this._monteCarloList = new global::java.util.ArrayList();
			this._variationPerParameterList = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Method addMonteCarlo. Appends at the end of the list.
		/// </summary>
		public virtual void addMonteCarlo(UaMonteCarloComplexType vMonteCarlo)
		{
			this._monteCarloList.add(vMonteCarlo);
		}

		/// <summary>
		/// Method addVariationPerParameter. Appends at the end of the list.
		/// </summary>
		public virtual void addVariationPerParameter(UaVariationPerParameterComplexType vVariationPerParameter)
		{
			this._variationPerParameterList.add(vVariationPerParameter);
		}

		/// <summary>
		/// Method enumerateMonteCarlo.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateMonteCarlo()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._monteCarloList.iterator());
		}

		/// <summary>
		/// Method enumerateVariationPerParameter.
		/// </summary>
		/// <returns>an Enumeration over all elements of this collection</returns>
		public virtual global::java.util.Enumeration enumerateVariationPerParameter()
		{
			return new global::org.exolab.castor.util.IteratorEnumeration(this._variationPerParameterList.iterator());
		}

		/// <summary>
		/// Method getMonteCarlo. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual UaMonteCarloComplexType getMonteCarlo(int index)
		{
			return (UaMonteCarloComplexType) this._monteCarloList.get(index);
		}

		/// <summary>
		/// Method getMonteCarlo.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual UaMonteCarloComplexType[] getMonteCarlo()
		{
			int size = this._monteCarloList.size();
			UaMonteCarloComplexType[] mArray = new UaMonteCarloComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (UaMonteCarloComplexType) this._monteCarloList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getMonteCarloCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getMonteCarloCount()
		{
			return this._monteCarloList.size();
		}

		/// <summary>
		/// Method getVariationPerParameter. The list throws IndexOutOfBoundsException for an index
		/// outside the collection.
		/// </summary>
		public virtual UaVariationPerParameterComplexType getVariationPerParameter(int index)
		{
			return (UaVariationPerParameterComplexType) this._variationPerParameterList.get(index);
		}

		/// <summary>
		/// Method getVariationPerParameter.
		/// </summary>
		/// <returns>this collection as an Array</returns>
		public virtual UaVariationPerParameterComplexType[] getVariationPerParameter()
		{
			int size = this._variationPerParameterList.size();
			UaVariationPerParameterComplexType[] mArray = new UaVariationPerParameterComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (UaVariationPerParameterComplexType) this._variationPerParameterList.get(index);
			}
			return mArray;
		}

		/// <summary>
		/// Method getVariationPerParameterCount.
		/// </summary>
		/// <returns>the size of this collection</returns>
		public virtual int getVariationPerParameterCount()
		{
			return this._variationPerParameterList.size();
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Method removeMonteCarlo. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeMonteCarlo(UaMonteCarloComplexType vMonteCarlo)
		{
			return this._monteCarloList.remove(vMonteCarlo);
		}

		/// <summary>
		/// Method removeVariationPerParameter. Removes the first equal element only.
		/// </summary>
		/// <returns>true if the object was removed from the collection.</returns>
		public virtual bool removeVariationPerParameter(UaVariationPerParameterComplexType vVariationPerParameter)
		{
			return this._variationPerParameterList.remove(vVariationPerParameter);
		}

		/// <summary>
		/// Method setMonteCarlo. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setMonteCarlo(int index, UaMonteCarloComplexType vMonteCarlo)
		{
			this._monteCarloList.set(index, vMonteCarlo);
		}

		/// <summary>
		/// Method setMonteCarlo. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setMonteCarlo(UaMonteCarloComplexType[] monteCarloArray)
		{
			this._monteCarloList.clear();
			for (int i = 0; i < monteCarloArray.Length; i++)
			{
				this._monteCarloList.add(monteCarloArray[i]);
			}
		}

		/// <summary>
		/// Method setVariationPerParameter. Replaces the element at index; the list never grows here.
		/// </summary>
		public virtual void setVariationPerParameter(int index, UaVariationPerParameterComplexType vVariationPerParameter)
		{
			this._variationPerParameterList.set(index, vVariationPerParameter);
		}

		/// <summary>
		/// Method setVariationPerParameter. Replaces the whole collection by the items of the array.
		/// </summary>
		public virtual void setVariationPerParameter(UaVariationPerParameterComplexType[] variationPerParameterArray)
		{
			this._variationPerParameterList.clear();
			for (int i = 0; i < variationPerParameterArray.Length; i++)
			{
				this._variationPerParameterList.add(variationPerParameterArray[i]);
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
