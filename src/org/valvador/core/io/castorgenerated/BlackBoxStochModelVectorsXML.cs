/*
 * Holds an ordered list of BlackBoxStochModelVectorsXMLItem entries plus a collectTimeSeries flag,
 * and converts itself to and from XML through Castor's Marshaller and Unmarshaller. Every add,
 * insert, get, set, remove and clear method works directly on one shared java.util.ArrayList. The
 * boolean flag is paired with a separate has-flag, so a caller can tell a stored false from a
 * value that was never set. validate and isValid check the whole object with Castor's Validator.
 */
using System;
using java.lang;
using java.io;
using java.util;
using org.exolab.castor.xml;
using org.exolab.castor.util;
using org.xml.sax;

namespace org.valvador.core.io.castorgenerated
{
	[Serializable]
	public class BlackBoxStochModelVectorsXML : java.lang.Object, java.io.Serializable.__Interface
	{
		/// <summary>
		/// Starts with no items and collectTimeSeries false, but hasCollectTimeSeries reports false
		/// until setCollectTimeSeries is called.
		/// </summary>
		public BlackBoxStochModelVectorsXML()
		{
			this._collectTimeSeries = false;
			this._items = new java.util.ArrayList();
		}
		public virtual void validate()
		{
			new Validator().validate(this);
		}
		public virtual void addBlackBoxStochModelVectorsXMLItem(BlackBoxStochModelVectorsXMLItem vBlackBoxStochModelVectorsXMLItem)
		{
			this._items.add(vBlackBoxStochModelVectorsXMLItem);
		}
		/// <summary>
		/// Inserts at index and shifts later items one place right, so inserting at 0 into [a, b]
		/// gives [new, a, b].
		/// </summary>
		public virtual void addBlackBoxStochModelVectorsXMLItem(int index, BlackBoxStochModelVectorsXMLItem vBlackBoxStochModelVectorsXMLItem)
		{
			this._items.add(index, vBlackBoxStochModelVectorsXMLItem);
		}
		public virtual void clearBlackBoxStochModelVectorsXMLItem()
		{
			this._items.clear();
		}
		/// <summary>
		/// Clears only the has-flag; getCollectTimeSeries keeps returning the last stored value.
		/// </summary>
		public virtual void deleteCollectTimeSeries()
		{
			this._has_collectTimeSeries = false;
		}
		public virtual Enumeration enumerateBlackBoxStochModelVectorsXMLItem()
		{
			return new IteratorEnumeration(this._items.iterator());
		}
		public virtual BlackBoxStochModelVectorsXMLItem getBlackBoxStochModelVectorsXMLItem(int index)
		{
			if (index < 0 || index > this._items.size())
			{
				throw new IndexOutOfBoundsException();
			}
			return (BlackBoxStochModelVectorsXMLItem)this._items.get(index);
		}
		/// <summary>
		/// Builds a new array holding the same item references in list order, so replacing array
		/// slots leaves the list unchanged.
		/// </summary>
		public virtual BlackBoxStochModelVectorsXMLItem[] getBlackBoxStochModelVectorsXMLItem()
		{
			int size = this._items.size();
			BlackBoxStochModelVectorsXMLItem[] array = new BlackBoxStochModelVectorsXMLItem[size];
			for (int i = 0; i < size; i++)
			{
				array[i] = (BlackBoxStochModelVectorsXMLItem)this._items.get(i);
			}
			return array;
		}
		public virtual int getBlackBoxStochModelVectorsXMLItemCount()
		{
			return this._items.size();
		}
		public virtual bool getCollectTimeSeries()
		{
			return this._collectTimeSeries;
		}
		public virtual bool hasCollectTimeSeries()
		{
			return this._has_collectTimeSeries;
		}
		/// <summary>
		/// Only a ValidationException turns into false; any other exception from validate reaches
		/// the caller.
		/// </summary>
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
		public virtual void marshal(Writer @out)
		{
			Marshaller.marshal(this, @out);
		}
		public virtual void marshal(ContentHandler handler)
		{
			Marshaller.marshal(this, handler);
		}
		/// <summary>
		/// Removes the first item equal to the argument and reports whether one was found.
		/// </summary>
		public virtual bool removeBlackBoxStochModelVectorsXMLItem(BlackBoxStochModelVectorsXMLItem vBlackBoxStochModelVectorsXMLItem)
		{
			return this._items.remove((object)vBlackBoxStochModelVectorsXMLItem);
		}
		public virtual void setBlackBoxStochModelVectorsXMLItem(int index, BlackBoxStochModelVectorsXMLItem vBlackBoxStochModelVectorsXMLItem)
		{
			if (index < 0 || index > this._items.size())
			{
				throw new IndexOutOfBoundsException();
			}
			this._items.set(index, vBlackBoxStochModelVectorsXMLItem);
		}
		public virtual void setBlackBoxStochModelVectorsXMLItem(BlackBoxStochModelVectorsXMLItem[] blackBoxStochModelVectorsXMLItemArray)
		{
			// Clearing first makes the list hold exactly the array's items, in array order.
			this._items.clear();
		    for (int i = 0; i < blackBoxStochModelVectorsXMLItemArray.Length; i++)
		    {
		        this._items.add(blackBoxStochModelVectorsXMLItemArray[i]);
		    }
		}
		public virtual void setCollectTimeSeries(bool collectTimeSeries)
		{
			this._collectTimeSeries = collectTimeSeries;
			this._has_collectTimeSeries = true;
		}
		public static BlackBoxStochModelVectorsXML unmarshalBlackBoxStochModelVectorsXML(Reader reader)
		{
			return (BlackBoxStochModelVectorsXML)Unmarshaller.unmarshal(global::ikvm.@internal.ClassLiteral<BlackBoxStochModelVectorsXML>.Value, reader);
		}
		private bool _collectTimeSeries;
		private bool _has_collectTimeSeries;
		private java.util.ArrayList _items;
	}
}
