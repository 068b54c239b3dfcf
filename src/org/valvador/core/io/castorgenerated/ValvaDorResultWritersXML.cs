/*
 * Holds an ordered, growable list of ValvaDorResultWriterXML items and converts it to and from XML
 * through Castor. Items enter through the add and set methods or, during unmarshalling, through
 * ResultWriterFieldHandler.setValue, which calls addResultWriter once per resultWriter element.
 * Marshalling reads them back through getResultWriter(). validate and isValid apply the
 * descriptor's rules, under which an empty list is allowed. The ISerializable members route .NET
 * serialization through Java serialization of the same object.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using ikvm.@internal;
using ikvm.lang;
using ikvm.runtime;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using org.exolab.castor.util;
using org.exolab.castor.xml;
using org.xml.sax;
using Object = java.lang.Object;
using PrintWriter = java.io.PrintWriter;
using Serializable = java.io.Serializable;
using StringReader = java.io.StringReader;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Class ValvaDorResultWritersXML.
	/// </summary>
	[System.Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ValvaDorResultWritersXML : Object, Serializable.__Interface, ISerializable
	{
		// Backing list for every item method. It is created in the constructor and never replaced,
		// and it can hold nulls because add does not check its argument.
		private java.util.ArrayList _resultWriterList;

		[LineNumberTable(new byte[]
		{
			159,
			130,
			98,
			105,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValvaDorResultWritersXML()
		{
			this._resultWriterList = new global::java.util.ArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			85,
			130,
			103,
			106
		})]
		[Throws(new string[]
		{
			"org.exolab.castor.xml.ValidationException"
		})]
		public virtual void validate()
		{
			// Castor's Validator checks this object against its class descriptor; a violation
			// surfaces as ValidationException.
			Validator validator = new Validator();
			validator.validate((object) this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(221)]
		[Throws(new string[]
		{
			"org.exolab.castor.xml.MarshalException",
			"org.exolab.castor.xml.ValidationException"
		})]
		public static ValvaDorResultWritersXML unmarshalValvaDorResultWritersXML(Reader reader)
		{
			// Castor builds a new instance from the XML read from reader; the cast is needed
			// because unmarshal returns a plain object.
			return (ValvaDorResultWritersXML) Unmarshaller.unmarshal(ClassLiteral<ValvaDorResultWritersXML>.Value, reader);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			126,
			130,
			110
		})]
		[Throws(new string[]
		{
			"java.lang.IndexOutOfBoundsException"
		})]
		public virtual void addResultWriter(ValvaDorResultWriterXML vResultWriter)
		{
			this._resultWriterList.add((object) vResultWriter);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			123,
			130,
			112
		})]
		[Throws(new string[]
		{
			"java.lang.IndexOutOfBoundsException"
		})]
		public virtual void addResultWriter(int index, ValvaDorResultWriterXML vResultWriter)
		{
			// Inserts the item and shifts later items right. With two items, index 1 places the
			// new one between them; an index equal to the count appends.
			this._resultWriterList.add(index, (object) vResultWriter);
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearResultWriter()
		{
			this._resultWriterList.clear();
		}

		[LineNumberTable(94)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Enumeration enumerateResultWriter()
		{
			// Wraps a live iterator over the list, so adding or removing items while enumerating
			// makes the Java iterator fail on its next step.
			return new IteratorEnumeration(this._resultWriterList.iterator());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			116,
			130,
			115,
			172
		})]
		[Throws(new string[]
		{
			"java.lang.IndexOutOfBoundsException"
		})]
		public virtual ValvaDorResultWriterXML getResultWriter(int index)
		{
			// A negative index is rejected here, before the list is touched.
			if (index < 0 || index > this._resultWriterList.size())
			{
				throw new IndexOutOfBoundsException();
			}
			return (ValvaDorResultWriterXML) this._resultWriterList.get(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			113,
			130,
			109,
			104,
			103,
			53,
			167
		})]
		public virtual ValvaDorResultWriterXML[] getResultWriter()
		{
			int size = this._resultWriterList.size();
			// Copies the items into a new array sized to the current count, so callers can change
			// the array without affecting the list, though the items themselves are shared. An
			// empty list yields a zero-length array.
			ValvaDorResultWriterXML[] array = new ValvaDorResultWriterXML[size];
			for (int i = 0; i < size; i++)
			{
				array[i] = (ValvaDorResultWriterXML) this._resultWriterList.get(i);
			}
			return array;
		}

		[LineNumberTable(131)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getResultWriterCount()
		{
			return this._resultWriterList.size();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			107,
			66,
			217,
			3,
			98,
			131
		})]
		public virtual bool isValid()
		{
			try
			{
				this.validate();
			}
			catch (ValidationException)
			{
				// Only validation failures map to false; any other exception still reaches the
				// caller.
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			103,
			98,
			106
		})]
		[Throws(new string[]
		{
			"org.exolab.castor.xml.MarshalException",
			"org.exolab.castor.xml.ValidationException"
		})]
		public virtual void marshal(Writer @out)
		{
			Marshaller.marshal((object) this, @out);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			100,
			98,
			106
		})]
		[Throws(new string[]
		{
			"java.io.IOException",
			"org.exolab.castor.xml.MarshalException",
			"org.exolab.castor.xml.ValidationException"
		})]
		public virtual void marshal(ContentHandler handler)
		{
			// Emits the object as SAX events to handler instead of writing text.
			Marshaller.marshal((object) this, handler);
		}

		[LineNumberTable(new byte[]
		{
			159,
			98,
			162,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool removeResultWriter(ValvaDorResultWriterXML vResultWriter)
		{
			// Removes the first item that equals vResultWriter. Returns false and leaves the list
			// unchanged when none matches.
			return this._resultWriterList.remove((object) vResultWriter);
		}

		[LineNumberTable(new byte[]
		{
			159,
			94,
			98,
			115,
			140,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.IndexOutOfBoundsException"
		})]
		public virtual void setResultWriter(int index, ValvaDorResultWriterXML vResultWriter)
		{
			if (index < 0 || index > this._resultWriterList.size())
			{
				throw new IndexOutOfBoundsException();
			}
			// Replaces the item at index, so the count stays the same.
			this._resultWriterList.set(index, (object) vResultWriter);
		}

		[LineNumberTable(new byte[]
		{
			159,
			91,
			162,
			108,
			104,
			48,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setResultWriter(ValvaDorResultWriterXML[] resultWriterArray)
		{
			// Clearing first makes this a full replacement: an array of three leaves exactly three
			// items. A null array fails after the old items are already gone.
			this._resultWriterList.clear();
			for (int i = 0; i < resultWriterArray.Length; i++)
			{
				this._resultWriterList.add((object) resultWriterArray[i]);
			}
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes this object's Java-serializable state into info for .NET serialization.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Explicit interface entry point that forwards to the protected virtual method, so
			// subclasses can override the behaviour.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ValvaDorResultWritersXML(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor; restores the state that GetObjectData stored.
			Serialization.readObject(this, info);
		}
	}
}
