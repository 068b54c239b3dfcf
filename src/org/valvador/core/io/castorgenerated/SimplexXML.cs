/*
 * Holds a simplex's start choices and its cost values as two independent lists, and converts them
 * to and from XML through Castor. Each list is created empty in the constructor and never
 * replaced, so the getters, adders and setters all work on the same ArrayList for the object's
 * life. The array setters clear the list and refill it, and the array getters copy it into a new
 * array. Cost values are boxed as java.lang.Double inside the list and unboxed on the way out.
 * Nothing here ties the number of choices to the number of cost values.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// A simplex: at least two start choices (params or paramVector) and at least two cost values.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class SimplexXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Only SimplexXMLChoice objects enter through the add and set methods, and the casts in
		// the getters depend on that.
		private java.util.ArrayList _simplexXMLChoiceList;
		private java.util.ArrayList _costValueList;

		public SimplexXML()
		{
			this._simplexXMLChoiceList = new java.util.ArrayList();
			this._costValueList = new java.util.ArrayList();
		}

		public virtual void addCostValue(double vCostValue)
		{
			this._costValueList.add(new java.lang.Double(vCostValue));
		}

		public virtual void addCostValue(int index, double vCostValue)
		{
			// Inserts before the element now at index and shifts later values up. ArrayList
			// accepts an index from 0 to size and throws IndexOutOfBoundsException otherwise.
			this._costValueList.add(index, new java.lang.Double(vCostValue));
		}

		public virtual void addSimplexXMLChoice(SimplexXMLChoice vSimplexXMLChoice)
		{
			this._simplexXMLChoiceList.add(vSimplexXMLChoice);
		}

		public virtual void addSimplexXMLChoice(int index, SimplexXMLChoice vSimplexXMLChoice)
		{
			this._simplexXMLChoiceList.add(index, vSimplexXMLChoice);
		}

		public virtual void clearCostValue()
		{
			this._costValueList.clear();
		}

		public virtual void clearSimplexXMLChoice()
		{
			this._simplexXMLChoiceList.clear();
		}

		public virtual java.util.Enumeration enumerateCostValue()
		{
			// The enumeration walks the live list's iterator. Changing the list while enumerating
			// makes the next read fail with ConcurrentModificationException.
			return new org.exolab.castor.util.IteratorEnumeration(this._costValueList.iterator());
		}

		public virtual java.util.Enumeration enumerateSimplexXMLChoice()
		{
			return new org.exolab.castor.util.IteratorEnumeration(this._simplexXMLChoiceList.iterator());
		}

		public virtual double[] getCostValue()
		{
			// Builds a fresh array of unboxed values, so changing the array does not change the
			// list.
			double[] array = new double[this._costValueList.size()];
			for (int i = 0; i < array.Length; i++)
			{
				array[i] = ((java.lang.Double)this._costValueList.get(i)).doubleValue();
			}
			return array;
		}

		public virtual double getCostValue(int index)
		{
			// Together with ArrayList.get, any index outside 0 to size-1 ends in
			// IndexOutOfBoundsException. With three values, index 3 and index -1 both throw.
			if (index < 0 || index > this._costValueList.size())
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			return ((java.lang.Double)this._costValueList.get(index)).doubleValue();
		}

		public virtual int getCostValueCount()
		{
			return this._costValueList.size();
		}

		public virtual SimplexXMLChoice[] getSimplexXMLChoice()
		{
			SimplexXMLChoice[] array = new SimplexXMLChoice[this._simplexXMLChoiceList.size()];
			for (int i = 0; i < array.Length; i++)
			{
				array[i] = (SimplexXMLChoice)this._simplexXMLChoiceList.get(i);
			}
			return array;
		}

		public virtual SimplexXMLChoice getSimplexXMLChoice(int index)
		{
			if (index < 0 || index > this._simplexXMLChoiceList.size())
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			return (SimplexXMLChoice)this._simplexXMLChoiceList.get(index);
		}

		public virtual int getSimplexXMLChoiceCount()
		{
			return this._simplexXMLChoiceList.size();
		}

		public virtual bool isValid()
		{
			try
			{
				this.validate();
			}
			catch (ValidationException)
			{
				return false;
			}
			return true;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public virtual void marshal(java.io.Writer @out)
		{
			Marshaller.marshal((object)this, @out);
		}

		[Throws(new string[] { "java.io.IOException", "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public virtual void marshal(org.xml.sax.ContentHandler handler)
		{
			Marshaller.marshal((object)this, handler);
		}

		public virtual bool removeCostValue(double vCostValue)
		{
			// Removes only the first element equal to the boxed value and returns false when none
			// matches. With 1.0, 2.0, 1.0, removing 1.0 leaves 2.0, 1.0. Double.equals compares
			// bit patterns, so -0.0 does not remove 0.0, but NaN does remove NaN.
			return this._costValueList.remove(new java.lang.Double(vCostValue));
		}

		public virtual bool removeSimplexXMLChoice(SimplexXMLChoice vSimplexXMLChoice)
		{
			return this._simplexXMLChoiceList.remove(vSimplexXMLChoice);
		}

		public virtual void setCostValue(double[] costValueArray)
		{
			// The old values are dropped before copying. A null array therefore fails at the
			// Length read only after the list has already been cleared.
			this._costValueList.clear();
			for (int i = 0; i < costValueArray.Length; i++)
			{
				this._costValueList.add(new java.lang.Double(costValueArray[i]));
			}
		}

		public virtual void setCostValue(int index, double vCostValue)
		{
			if (index < 0 || index > this._costValueList.size())
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			// Replaces a value in place without changing the count. The index must be from 0 to
			// size-1, or ArrayList throws.
			this._costValueList.set(index, new java.lang.Double(vCostValue));
		}

		public virtual void setSimplexXMLChoice(SimplexXMLChoice[] simplexXMLChoiceArray)
		{
			// Choices are copied by reference into the cleared list, so later changes to those
			// objects show through here.
			this._simplexXMLChoiceList.clear();
			for (int i = 0; i < simplexXMLChoiceArray.Length; i++)
			{
				this._simplexXMLChoiceList.add(simplexXMLChoiceArray[i]);
			}
		}

		public virtual void setSimplexXMLChoice(int index, SimplexXMLChoice vSimplexXMLChoice)
		{
			if (index < 0 || index > this._simplexXMLChoiceList.size())
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			this._simplexXMLChoiceList.set(index, vSimplexXMLChoice);
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static SimplexXML unmarshalSimplexXML(java.io.Reader reader)
		{
			// Castor's untyped result is cast, so anything other than a SimplexXML makes this
			// throw.
			return (SimplexXML)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<SimplexXML>.Value, reader);
		}

		[Throws(new string[] { "org.exolab.castor.xml.ValidationException" })]
		public virtual void validate()
		{
			Validator validator = new Validator();
			validator.validate((object)this);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected SimplexXML(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
