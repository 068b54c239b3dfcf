/*
 * Holds a config file value and a config string as plain text and converts itself to and from XML
 * through Castor. It is kept inside ValvaDorStochModelXML but can also be marshalled, unmarshalled
 * and validated alone. The two fields are stored independently and nothing here enforces a rule
 * between them; validate applies whatever its descriptor requires.
 */
using System;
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
using org.exolab.castor.xml;
using org.xml.sax;
using Object = java.lang.Object;
using Reader = java.io.Reader;
using Writer = java.io.Writer;
using Serializable = java.io.Serializable;

namespace org.valvador.core.io.castorgenerated
{
	[System.Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ValvaDorStochModelXMLChoice : Object, Serializable.__Interface, ISerializable
	{
		// Stored as given; the setter does not open or check the file.
		private string _configFile;

		// Configuration text held inline, independent of _configFile.
		private string _configString;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			100,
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
			Validator validator = new Validator();
			// Checks the object against its Castor class descriptor; failures are thrown as
			// ValidationException.
			validator.validate((object) this);
		}

		// Both fields start null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			129,
			162,
			105
		})]
		public ValvaDorStochModelXMLChoice()
		{
		}

		[LineNumberTable(73)]
		public virtual string getConfigFile()
		{
			return this._configFile;
		}

		[LineNumberTable(86)]
		public virtual string getConfigString()
		{
			return this._configString;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			162,
			217,
			3,
			98,
			131
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isValid()
		{
			try
			{
				this.validate();
			}
			catch (ValidationException)
			{
				// Only ValidationException becomes false; other errors propagate.
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			114,
			66,
			106
		})]
		[Throws(new string[]
		{
			"org.exolab.castor.xml.MarshalException",
			"org.exolab.castor.xml.ValidationException"
		})]
		public virtual void marshal(Writer @out)
		{
			// Writes this object as XML text to out.
			Marshaller.marshal((object) this, @out);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			111,
			66,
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
			// Sends the same content as SAX events to handler.
			Marshaller.marshal((object) this, handler);
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			98,
			104
		})]
		public virtual void setConfigFile(string configFile)
		{
			// Does not clear _configString, so both can be set at once.
			this._configFile = configFile;
		}

		[LineNumberTable(new byte[]
		{
			159,
			105,
			130,
			104
		})]
		public virtual void setConfigString(string configString)
		{
			// Does not clear _configFile; the value is kept exactly as passed, including null.
			this._configString = configString;
		}

		[LineNumberTable(161)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"org.exolab.castor.xml.MarshalException",
			"org.exolab.castor.xml.ValidationException"
		})]
		public static ValvaDorStochModelXMLChoice unmarshalValvaDorStochModelXMLChoice(Reader reader)
		{
			// Lets the choice be read from XML by itself as the root element; usually it arrives
			// nested inside ValvaDorStochModelXML.
			return (ValvaDorStochModelXMLChoice) Unmarshaller.unmarshal(ClassLiteral<ValvaDorStochModelXMLChoice>.Value, reader);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Stores the two string fields' Java-serializable state in info.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Explicit interface entry point forwarding to the overridable protected method.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ValvaDorStochModelXMLChoice(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor; restores both fields from info.
			Serialization.readObject(this, info);
		}
	}
}
