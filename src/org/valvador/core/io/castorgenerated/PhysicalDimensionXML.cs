/*
 * Holds the three string attributes of a physical dimension (id, axes and ref) and moves them to
 * and from XML through Castor. marshal writes the object to a Writer or SAX ContentHandler,
 * unmarshalPhysicalDimensionXML reads one back from a Reader, and validate checks it against the
 * rules that PhysicalDimensionXMLDescriptor sets up, where each of the three attributes is
 * required. The ISerializable members route .NET serialization through the Java serialization
 * bridge.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using org.exolab.castor.xml;
using org.xml.sax;

namespace org.valvador.core.io.castorgenerated
{
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class PhysicalDimensionXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private string _id;

		private string _axes;

		private string _ref;

		[Throws(new string[] { "org.exolab.castor.xml.ValidationException" })]
		public virtual void validate()
		{
			// Castor's Validator checks this object against its class descriptor; if id, axes or
			// ref is still null, the descriptor's minOccurs of 1 makes it throw a
			// ValidationException.
			Validator validator = new Validator();
			validator.validate(this);
		}

		public PhysicalDimensionXML()
			: base()
		{
		}

		public virtual string getAxes()
		{
			return _axes;
		}

		public virtual string getId()
		{
			return _id;
		}

		public virtual string getRef()
		{
			return _ref;
		}

		public virtual bool isValid()
		{
			// Only a ValidationException is turned into false; any other exception thrown by
			// validate still propagates to the caller.
			try
			{
				validate();
			}
			catch (ValidationException)
			{
				return false;
			}
			return true;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public virtual void marshal(Writer @out)
		{
			Marshaller.marshal(this, @out);
		}

		[Throws(new string[] { "java.io.IOException", "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public virtual void marshal(ContentHandler handler)
		{
			Marshaller.marshal(this, handler);
		}

		public virtual void setAxes(string axes)
		{
			_axes = axes;
		}

		public virtual void setId(string id)
		{
			_id = id;
		}

		public virtual void setRef(string @ref)
		{
			_ref = @ref;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static PhysicalDimensionXML unmarshalPhysicalDimensionXML(Reader reader)
		{
			// Unmarshaller builds an instance of the given class from the stream, so this cast
			// only narrows the returned Object to the expected type.
			return (PhysicalDimensionXML)Unmarshaller.unmarshal(ClassLiteral<PhysicalDimensionXML>.Value, reader);
		}

		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual one, so a subclass can
		// override how its state is written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor paired with GetObjectData; it reads the fields back from the
		// same SerializationInfo that writeObject filled.
		protected PhysicalDimensionXML(SerializationInfo info, StreamingContext context)
			: base()
		{
			Serialization.readObject(this, info);
		}
	}
}
