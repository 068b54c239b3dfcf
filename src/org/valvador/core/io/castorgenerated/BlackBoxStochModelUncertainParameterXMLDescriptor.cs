/*
 * Tells Castor how BlackBoxStochModelUncertainParameterXML maps to XML in the valvador namespace.
 * The constructor registers three attribute descriptors, each with a handler that reads and writes
 * the object and a FieldValidator. The overrides report the bound class, the namespace and the
 * element name, and the descriptor serves as its own type validator.
 */
using IKVM.Attributes;
using ikvm.@internal;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.handlers;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;
using org.valvador.core.io.castorgenerated.types;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Describes BlackBoxStochModelUncertainParameterXML: attributes id (required), uncertainItemId and transformation.
	/// </summary>
	public class BlackBoxStochModelUncertainParameterXMLDescriptor : XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private XMLFieldDescriptor identity;

		public BlackBoxStochModelUncertainParameterXMLDescriptor()
			: base()
		{
			nsURI = "http://www.valvador.org";
			xmlName = "BlackBoxStochModelUncertainParameterXML";
			// All three fields are attributes, so the sequence compositor puts no order on any
			// child elements.
			setCompositorAsSequence();
			// These three locals are reused for each field below, and every block reassigns the
			// ones it uses.
			XMLFieldDescriptorImpl desc = null;
			XMLFieldHandler handler = null;
			FieldValidator fieldValidator = null;
			//-- _id
			desc = new XMLFieldDescriptorImpl(ClassLiteral<string>.Value, "_id", "id", NodeType.Attribute);
			desc.setImmutable(true);
			handler = new IdFieldHandler2(this);
			desc.setHandler(handler);
			// setRequired together with setMinOccurs(1) makes validation fail when id is missing.
			// uncertainItemId and transformation set neither, so they are optional.
			desc.setRequired(true);
			addFieldDescriptor(desc);
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			{
				StringValidator typeValidator = new StringValidator();
				// The whiteSpace value "preserve" keeps the id text exactly as written.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _uncertainItemId
			desc = new XMLFieldDescriptorImpl(ClassLiteral<string>.Value, "_uncertainItemId", "uncertainItemId", NodeType.Attribute);
			desc.setImmutable(true);
			handler = new UncertainItemIdFieldHandler(this);
			desc.setHandler(handler);
			addFieldDescriptor(desc);
			fieldValidator = new FieldValidator();
			{
				StringValidator typeValidator = new StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _transformation
			desc = new XMLFieldDescriptorImpl(ClassLiteral<ParameterTransformationTypesXML>.Value, "_transformation", "transformation", NodeType.Attribute);
			handler = new TransformationFieldHandler(this);
			desc.setImmutable(true);
			// The EnumFieldHandler converts between the attribute text and
			// ParameterTransformationTypesXML values around TransformationFieldHandler.
			desc.setHandler(new EnumFieldHandler(ClassLiteral<ParameterTransformationTypesXML>.Value, handler));
			addFieldDescriptor(desc);
			fieldValidator = new FieldValidator();
			desc.setValidator(fieldValidator);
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

		public override java.lang.Class getJavaClass()
		{
			return ClassLiteral<BlackBoxStochModelUncertainParameterXML>.Value;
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
			// Returning itself makes this descriptor the TypeValidator, which checks the field
			// validators set above.
			return this;
		}

		public override string getXMLName()
		{
			return xmlName;
		}
	}
}
