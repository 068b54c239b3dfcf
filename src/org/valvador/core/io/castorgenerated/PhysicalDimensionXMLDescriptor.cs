/*
 * Tells Castor how PhysicalDimensionXML maps to XML: an element named PhysicalDimensionXML in a
 * fixed namespace, carrying the attributes id, axes and ref. The descriptor's constructor builds
 * one field descriptor per attribute. Each gets a handler class that reads and writes that
 * property on the object, and a validator that requires the attribute once and keeps its
 * whitespace. During marshalling Castor asks each handler for its value, and during unmarshalling
 * it passes the parsed string to the handler's setValue. The descriptor is also its own type
 * validator, which is what PhysicalDimensionXML.validate ends up using.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Reads and writes the id property for Castor; the three handlers in this file differ only in
	/// which property they touch, and none of them reads the stored descriptor.
	/// </summary>
	internal sealed class PhysicalDimensionIdHandler : XMLFieldHandler
	{
		internal PhysicalDimensionXMLDescriptor descriptor;

		internal PhysicalDimensionIdHandler(PhysicalDimensionXMLDescriptor descriptor)
			: base()
		{
			this.descriptor = descriptor;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// The cast assumes Castor passes in a PhysicalDimensionXML; the result is null when no
			// id has been set.
			PhysicalDimensionXML physicalDimensionXML = (PhysicalDimensionXML)@object;
			return physicalDimensionXML.getId();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				PhysicalDimensionXML physicalDimensionXML = (PhysicalDimensionXML)@object;
				physicalDimensionXML.setId((string)value);
			}
			catch (System.Exception caught)
			{
				// Any failure, such as a value that is not a string, is mapped to its Java
				// exception. If no mapping exists, the original exception is rethrown; otherwise
				// it is wrapped in an IllegalStateException carrying the mapped exception's text,
				// matching the declared throws list.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
			}
		}

		/// <summary>
		/// Returns null because a string attribute has no object for Castor to create; the parsed
		/// value is applied directly through setValue.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}

	internal sealed class PhysicalDimensionAxesHandler : XMLFieldHandler
	{
		internal PhysicalDimensionXMLDescriptor descriptor;

		internal PhysicalDimensionAxesHandler(PhysicalDimensionXMLDescriptor descriptor)
			: base()
		{
			this.descriptor = descriptor;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			PhysicalDimensionXML physicalDimensionXML = (PhysicalDimensionXML)@object;
			// Returns the axes string as stored, or null when it has not been set.
			return physicalDimensionXML.getAxes();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				PhysicalDimensionXML physicalDimensionXML = (PhysicalDimensionXML)@object;
				physicalDimensionXML.setAxes((string)value);
			}
			catch (System.Exception caught)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}

	internal sealed class PhysicalDimensionRefHandler : XMLFieldHandler
	{
		internal PhysicalDimensionXMLDescriptor descriptor;

		internal PhysicalDimensionRefHandler(PhysicalDimensionXMLDescriptor descriptor)
			: base()
		{
			this.descriptor = descriptor;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			PhysicalDimensionXML physicalDimensionXML = (PhysicalDimensionXML)@object;
			// Returns the ref string as stored, or null when it has not been set.
			return physicalDimensionXML.getRef();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				PhysicalDimensionXML physicalDimensionXML = (PhysicalDimensionXML)@object;
				physicalDimensionXML.setRef((string)value);
			}
			catch (System.Exception caught)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}

	/// <summary>
	/// Castor class descriptor for PhysicalDimensionXML; each instance builds its field
	/// descriptors, handlers and validators in its constructor.
	/// </summary>
	public class PhysicalDimensionXMLDescriptor : XMLClassDescriptorImpl
	{
		/// <summary>
		/// Never assigned in this class, so getNameSpacePrefix returns null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Never assigned in this class, so getIdentity returns null.
		/// </summary>
		private XMLFieldDescriptor identity;

		public static void EnsureLoaded()
		{
		}

		public PhysicalDimensionXMLDescriptor()
			: base()
		{
			nsURI = "http://www.valvador.org";
			xmlName = "PhysicalDimensionXML";
			// These three locals are reused for every attribute, but each block creates fresh
			// objects, so every field descriptor keeps its own handler and validator.
			XMLFieldDescriptorImpl fieldDescriptor = null;
			XMLFieldHandler handler = null;
			FieldValidator fieldValidator = null;
			// Field type java.lang.String, Java field name _id, XML name id, read and written as
			// an attribute rather than as a child element.
			fieldDescriptor = new XMLFieldDescriptorImpl(ClassLiteral<java.lang.String>.Value, "_id", "id", NodeType.Attribute);
			// Immutable tells Castor the value is replaced as a whole through the handler rather
			// than changed in place.
			fieldDescriptor.setImmutable(true);
			handler = new PhysicalDimensionIdHandler(this);
			fieldDescriptor.setHandler(handler);
			// setRequired together with the minOccurs of 1 below makes a missing id fail
			// validation.
			fieldDescriptor.setRequired(true);
			addFieldDescriptor(fieldDescriptor);
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			StringValidator idValidator = new StringValidator();
			// preserve keeps the attribute text exactly as parsed, with no trimming or collapsing
			// of spaces.
			idValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator(idValidator);
			fieldDescriptor.setValidator(fieldValidator);
			fieldDescriptor = new XMLFieldDescriptorImpl(ClassLiteral<java.lang.String>.Value, "_axes", "axes", NodeType.Attribute);
			fieldDescriptor.setImmutable(true);
			handler = new PhysicalDimensionAxesHandler(this);
			fieldDescriptor.setHandler(handler);
			fieldDescriptor.setRequired(true);
			addFieldDescriptor(fieldDescriptor);
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			StringValidator axesValidator = new StringValidator();
			axesValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator(axesValidator);
			fieldDescriptor.setValidator(fieldValidator);
			// ref follows the same pattern as id and axes: a required string attribute whose
			// whitespace is preserved.
			fieldDescriptor = new XMLFieldDescriptorImpl(ClassLiteral<java.lang.String>.Value, "_ref", "ref", NodeType.Attribute);
			fieldDescriptor.setImmutable(true);
			handler = new PhysicalDimensionRefHandler(this);
			fieldDescriptor.setHandler(handler);
			fieldDescriptor.setRequired(true);
			addFieldDescriptor(fieldDescriptor);
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			StringValidator refValidator = new StringValidator();
			refValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator(refValidator);
			fieldDescriptor.setValidator(fieldValidator);
		}

		public override AccessMode getAccessMode()
		{
			return null;
		}

		public override ClassDescriptor getExtends()
		{
			return null;
		}

		public override FieldDescriptor getIdentity()
		{
			return identity;
		}

		public override Class getJavaClass()
		{
			// Ties this descriptor to PhysicalDimensionXML, the class whose instances Castor
			// creates and fills when unmarshalling.
			return ClassLiteral<PhysicalDimensionXML>.Value;
		}

		public override string getNameSpacePrefix()
		{
			return nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return nsURI;
		}

		public override TypeValidator getValidator()
		{
			// The descriptor itself acts as the TypeValidator, so validating a
			// PhysicalDimensionXML runs the field validators set up in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return xmlName;
		}
	}
}
