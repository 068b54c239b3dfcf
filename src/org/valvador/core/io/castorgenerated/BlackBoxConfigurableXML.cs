/*
 * Holds one configurable element: a class name, a config file, a config string and an ordered list
 * of string args kept in a java.util.ArrayList. The arg list can be handled one element at a time
 * (addArg, getArg(int), setArg(int, ...), removeArg) or as a whole array (getArg(),
 * setArg(string[])). Castor field handlers use these accessors while marshalling and
 * unmarshalling. validate and isValid run a Castor Validator over the object, and the
 * ISerializable members hand .NET serialization to ikvm Serialization.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// A configurable black box part: a class name and either a config file, a config string or args.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class BlackBoxConfigurableXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private string _className;
		private string _configFile;
		private string _configString;
		private java.util.ArrayList _argList;

		public BlackBoxConfigurableXML()
		{
			// The list is created here, so every method that uses it can rely on it being non-null
			// after construction.
			this._argList = new java.util.ArrayList();
		}

		public virtual void addArg(string vArg)
		{
			this._argList.add(vArg);
		}

		public virtual void addArg(int index, string vArg)
		{
			// Inserts at index and shifts the later args one place to the right. ArrayList throws
			// IndexOutOfBoundsException for an index below 0 or above the current count.
			this._argList.add(index, vArg);
		}

		public virtual void clearArg()
		{
			this._argList.clear();
		}

		public virtual java.util.Enumeration enumerateArg()
		{
			// Wraps a live iterator over the list rather than a copy of it.
			return new org.exolab.castor.util.IteratorEnumeration(this._argList.iterator());
		}

		public virtual string[] getArg()
		{
			// Copies the args into a new array. For example, args "a" and "b" give a two-element
			// array, and changing that array leaves the list unchanged. An empty list gives an
			// empty array, never null.
			string[] array = new string[this._argList.size()];
			for (int i = 0; i < array.Length; i++)
			{
				array[i] = (string)this._argList.get(i);
			}
			return array;
		}

		public virtual string getArg(int index)
		{
			// Negative indices throw here. ArrayList.get rejects the remaining out-of-range
			// indices, including index equal to the count.
			if (index < 0 || index > this._argList.size())
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			return (string)this._argList.get(index);
		}

		public virtual int getArgCount()
		{
			return this._argList.size();
		}

		public virtual string getClassName()
		{
			return this._className;
		}

		public virtual string getConfigFile()
		{
			return this._configFile;
		}

		public virtual string getConfigString()
		{
			return this._configString;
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

		public virtual bool removeArg(string vArg)
		{
			// Removes only the first arg equal to vArg and reports whether one was found.
			return this._argList.remove(vArg);
		}

		public virtual void setArg(string[] argArray)
		{
			// The list is cleared first so the array replaces all earlier args. A null argArray
			// throws at Length after the list has already been emptied.
			this._argList.clear();
			for (int i = 0; i < argArray.Length; i++)
			{
				this._argList.add(argArray[i]);
			}
		}

		public virtual void setArg(int index, string vArg)
		{
			if (index < 0 || index > this._argList.size())
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			// Replaces in place without changing the count. ArrayList.set also throws when index
			// equals the count.
			this._argList.set(index, vArg);
		}

		public virtual void setClassName(string className)
		{
			this._className = className;
		}

		public virtual void setConfigFile(string configFile)
		{
			this._configFile = configFile;
		}

		public virtual void setConfigString(string configString)
		{
			this._configString = configString;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static BlackBoxConfigurableXML unmarshalBlackBoxConfigurableXML(java.io.Reader reader)
		{
			// The cast assumes the XML read from reader binds to BlackBoxConfigurableXML; any
			// other result throws at the cast.
			return (BlackBoxConfigurableXML)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<BlackBoxConfigurableXML>.Value, reader);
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
		protected BlackBoxConfigurableXML(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
