/*
 * Holds one state-noise ARMA model as read from or written to XML: an operation of type
 * NoiseOperationTypesXML that starts as "add", a StandardDeviationXML child, and an ordered list
 * of double constants. The constants are kept boxed as java.lang.Double in an ArrayList, and the
 * accessors box and unbox values as they pass in and out. validate, isValid, marshal and
 * unmarshalStateNoiseArmaModelXML hand the object to the Castor library.
 * StateNoiseArmaModelXMLDescriptor and its field handlers map each XML field onto the getters and
 * setters here.
 */
using System;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
using org.exolab.castor.xml;
using org.valvador.core.io.castorgenerated.types;
using org.xml.sax;

namespace org.valvador.core.io.castorgenerated
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class StateNoiseArmaModelXML : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		public virtual void setOperation(global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML operation)
		{
			_operation = operation;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.exolab.castor.xml.ValidationException" })]
		public virtual void validate()
		{
			// Castor's Validator checks the object against the field rules in its descriptor, such
			// as the required stdDev element, and throws ValidationException when one is broken.
			org.exolab.castor.xml.Validator validator = new org.exolab.castor.xml.Validator();
			validator.validate(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StateNoiseArmaModelXML()
		{
			// A new model starts with the operation "add" and an empty constant list; stdDev stays
			// null until set, which validation rejects because that element is required.
			this._operation = org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML.valueOf("add");
			this.setOperation(org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML.valueOf("add"));
			this._armaConstantList = new global::java.util.ArrayList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public virtual void addArmaConstant(global::System.Double vArmaConstant)
		{
			// Boxes the value as java.lang.Double so that the list holds only that type, which the
			// getters rely on when they cast items back.
			this._armaConstantList.add(new global::java.lang.Double((double)vArmaConstant));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public virtual void addArmaConstant(int index, global::System.Double vArmaConstant)
		{
			// Inserts before the given position and shifts later items right; for [1.0, 2.0],
			// inserting 5.0 at 1 gives [1.0, 5.0, 2.0], and index 2 appends.
			this._armaConstantList.add(index, new global::java.lang.Double((double)vArmaConstant));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void clearArmaConstant()
		{
			this._armaConstantList.clear();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Enumeration enumerateArmaConstant()
		{
			// The enumeration walks the live list, not a copy, so adding or removing constants
			// while enumerating makes the ArrayList iterator throw
			// ConcurrentModificationException.
			return new org.exolab.castor.util.IteratorEnumeration(this._armaConstantList.iterator());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public virtual global::System.Double getArmaConstant(int index)
		{
			if (index < 0 || index > this._armaConstantList.size())
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			return ((global::java.lang.Double)this._armaConstantList.get(index)).doubleValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double[] getArmaConstant()
		{
			// Copies into a new array sized to the list, so callers can change the result without
			// touching the stored constants.
			int num = this._armaConstantList.size();
			double[] array = new double[num];
			for (int i = 0; i < num; i++)
			{
				array[i] = ((global::java.lang.Double)this._armaConstantList.get(i)).doubleValue();
			}
			return array;
		}
		
		public virtual global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML getOperation()
		{
			return this._operation;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getArmaConstantCount()
		{
			return this._armaConstantList.size();
		}

		public virtual global::org.valvador.core.io.castorgenerated.StandardDeviationXML getStdDev()
		{
			return this._stdDev;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isValid()
		{
			try
			{
				// Only ValidationException is turned into false; any other exception from validate
				// still reaches the caller.
				this.validate();
			}
			catch (global::org.exolab.castor.xml.ValidationException)
			{
				return false;
			}
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public virtual void marshal(global::java.io.Writer @out)
		{
			// Castor validates while marshalling, which is why ValidationException can come out of
			// both marshal overloads.
			org.exolab.castor.xml.Marshaller.marshal(this, @out);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public virtual void marshal(global::org.xml.sax.ContentHandler handler)
		{
			org.exolab.castor.xml.Marshaller.marshal(this, handler);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool removeArmaConstant(double vArmaConstant)
		{
			// Removes only the first element that is equal under java.lang.Double.equals, and
			// reports whether one was found: [1.0, 2.0, 1.0] minus 1.0 leaves [2.0, 1.0] and
			// returns true. That equality counts NaN as equal to NaN, but treats 0.0 and -0.0 as
			// different.
			bool result = this._armaConstantList.remove(new global::java.lang.Double((double)vArmaConstant)) ? true : false;
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public virtual void setArmaConstant(int index, global::System.Double vArmaConstant)
		{
			if (index < 0 || index > this._armaConstantList.size())
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			this._armaConstantList.set(index, new global::java.lang.Double((double)vArmaConstant));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setArmaConstant(double[] armaConstantArray)
		{
			// Replaces the whole list in array order; because the list is cleared first, a null
			// array leaves it empty before the Length access throws.
			this._armaConstantList.clear();
			for (int i = 0; i < armaConstantArray.Length; i++)
			{
				this._armaConstantList.add(new global::java.lang.Double(armaConstantArray[i]));
			}
		}

		public virtual void setStdDev(global::org.valvador.core.io.castorgenerated.StandardDeviationXML stdDev)
		{
			this._stdDev = stdDev;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static global::org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML unmarshalStateNoiseArmaModelXML(global::java.io.Reader reader)
		{
			// Castor's unmarshal returns a plain object, so the result is cast back to this class.
			return (org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML)org.exolab.castor.xml.Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<StateNoiseArmaModelXML>.Value, reader);
		}

		private NoiseOperationTypesXML _operation;
		private StandardDeviationXML _stdDev;
		// Assigned only in the constructor and never null afterwards; it holds only
		// java.lang.Double items, which every method here casts to.
		private global::java.util.ArrayList _armaConstantList;
	}
}
