/*
 * Holds a model setup made of a class name, a working directory and a nested
 * ValvaDorStochModelXMLChoice. Castor's Marshaller and Unmarshaller convert it to and from XML.
 * The setters store values as given, without checks, so validate or isValid is where the
 * descriptor's rules are applied. The ISerializable members pass .NET serialization through Java
 * serialization of the same fields.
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
	public class ValvaDorStochModelXML : Object, Serializable.__Interface, ISerializable
	{
		// Class name kept as plain text; nothing here loads or checks it.
		private string _className;

		private string _workingDirectory;

		// Nested object holding a config file and a config string; null until set or unmarshalled.
		private ValvaDorStochModelXMLChoice _valvaDorStochModelXMLChoice;

		// All three fields start null; content arrives through the setters or unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			128,
			162,
			105
		})]
		public ValvaDorStochModelXML()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			93,
			98,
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
			// Checks the object against the rules of its Castor class descriptor; a violation is
			// thrown as ValidationException.
			validator.validate((object) this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			111,
			162,
			106
		})]
		[Throws(new string[]
		{
			"org.exolab.castor.xml.MarshalException",
			"org.exolab.castor.xml.ValidationException"
		})]
		public virtual void marshal(Writer @out)
		{
			// Serializes this object as XML text to out; failures are thrown rather than returned.
			Marshaller.marshal((object) this, @out);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			108,
			162,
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
			Marshaller.marshal((object) this, handler);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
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
				// Any other exception from validate is not caught and reaches the caller.
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(188)]
		[Throws(new string[]
		{
			"org.exolab.castor.xml.MarshalException",
			"org.exolab.castor.xml.ValidationException"
		})]
		public static ValvaDorStochModelXML unmarshalValvaDorStochModelXML(Reader reader)
		{
			// Reads one document from reader into a new instance; the cast narrows Castor's plain
			// object result.
			return (ValvaDorStochModelXML) Unmarshaller.unmarshal(ClassLiteral<ValvaDorStochModelXML>.Value, reader);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Stores this object's Java-serializable field state in info.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ValvaDorStochModelXML(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor; restores the fields from info instead of leaving them
			// null.
			Serialization.readObject(this, info);
		}

		[LineNumberTable(76)]
		public virtual string getClassName()
		{
			return this._className;
		}

		[LineNumberTable(88)]
		public virtual ValvaDorStochModelXMLChoice getValvaDorStochModelXMLChoice()
		{
			return this._valvaDorStochModelXMLChoice;
		}

		[LineNumberTable(101)]
		public virtual string getWorkingDirectory()
		{
			return this._workingDirectory;
		}

		[LineNumberTable(new byte[]
		{
			159,
			105,
			162,
			104
		})]
		public virtual void setClassName(string className)
		{
			this._className = className;
		}

		[LineNumberTable(new byte[]
		{
			159,
			101,
			66,
			104
		})]
		public virtual void setValvaDorStochModelXMLChoice(ValvaDorStochModelXMLChoice valvaDorStochModelXMLChoice)
		{
			// Stores the reference itself, so later changes to the passed choice show through this
			// object.
			this._valvaDorStochModelXMLChoice = valvaDorStochModelXMLChoice;
		}

		[LineNumberTable(new byte[]
		{
			159,
			98,
			98,
			104
		})]
		public virtual void setWorkingDirectory(string workingDirectory)
		{
			this._workingDirectory = workingDirectory;
		}
	}
}
