/*
 * Tells Castor how BlackBoxIoSubVectorXML maps to XML in the valvador namespace. The constructor
 * registers one field descriptor per member. Each descriptor pairs an attribute or element name
 * with a handler that reads and writes the object, and with a FieldValidator. The overrides report
 * the bound class, the namespace and the element name, and the descriptor serves as its own type
 * validator.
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
	/// Describes BlackBoxIoSubVectorXML: attributes id (required), ioObjectId, elementId and role, then the optional selection and selector elements, in that order.
	/// </summary>
	public class BlackBoxIoSubVectorXMLDescriptor : XMLClassDescriptorImpl
	{
		/// <summary>
		/// Left null, so getNameSpacePrefix returns null and no fixed prefix is declared.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private XMLFieldDescriptor identity;

		public BlackBoxIoSubVectorXMLDescriptor()
			: base()
		{
			nsURI = "http://www.valvador.org";
			xmlName = "BlackBoxIoSubVectorXML";
			// A sequence compositor makes the child elements order-sensitive, so selection must
			// come before selector.
			setCompositorAsSequence();
			// These three locals are reused for every field below; each block reassigns the ones
			// it uses before the next addFieldDescriptor.
			XMLFieldDescriptorImpl desc = null;
			XMLFieldHandler handler = null;
			FieldValidator fieldValidator = null;
			//-- _id
			desc = new XMLFieldDescriptorImpl(ClassLiteral<string>.Value, "_id", "id", NodeType.Attribute);
			desc.setImmutable(true);
			handler = new IdFieldHandler(this);
			desc.setHandler(handler);
			// setRequired together with setMinOccurs(1) makes validation fail when id is absent.
			// ioObjectId, elementId and role set neither, so they are optional.
			desc.setRequired(true);
			addFieldDescriptor(desc);
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			{
				StringValidator typeValidator = new StringValidator();
				// The XML Schema whiteSpace value "preserve" keeps the attribute text exactly as
				// written, with no trimming or collapsing.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _ioObjectId
			desc = new XMLFieldDescriptorImpl(ClassLiteral<string>.Value, "_ioObjectId", "ioObjectId", NodeType.Attribute);
			desc.setImmutable(true);
			handler = new IoObjectIdFieldHandler(this);
			desc.setHandler(handler);
			addFieldDescriptor(desc);
			fieldValidator = new FieldValidator();
			{
				StringValidator typeValidator = new StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _elementId
			desc = new XMLFieldDescriptorImpl(ClassLiteral<string>.Value, "_elementId", "elementId", NodeType.Attribute);
			desc.setImmutable(true);
			handler = new ElementIdFieldHandler(this);
			desc.setHandler(handler);
			addFieldDescriptor(desc);
			fieldValidator = new FieldValidator();
			{
				StringValidator typeValidator = new StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _role
			desc = new XMLFieldDescriptorImpl(ClassLiteral<BlackBoxModelRoleTypesXML>.Value, "_role", "role", NodeType.Attribute);
			handler = new RoleFieldHandler(this);
			desc.setImmutable(true);
			// RoleFieldHandler is wrapped in an EnumFieldHandler, which converts between the
			// attribute text and BlackBoxModelRoleTypesXML values around the inner handler.
			desc.setHandler(new EnumFieldHandler(ClassLiteral<BlackBoxModelRoleTypesXML>.Value, handler));
			addFieldDescriptor(desc);
			fieldValidator = new FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _selection
			desc = new XMLFieldDescriptorImpl(ClassLiteral<IndicesXML>.Value, "_selection", "selection", NodeType.Element);
			handler = new SelectionFieldHandler(this);
			desc.setHandler(handler);
			desc.setNameSpaceURI("http://www.valvador.org");
			// Single-valued, so at most one selection element is bound; the same applies to
			// selector below.
			desc.setMultivalued(false);
			addFieldDescriptor(desc);
			fieldValidator = new FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _selector
			desc = new XMLFieldDescriptorImpl(ClassLiteral<BlackBoxConfigurableXML>.Value, "_selector", "selector", NodeType.Element);
			handler = new SelectorFieldHandler2(this);
			desc.setHandler(handler);
			desc.setNameSpaceURI("http://www.valvador.org");
			desc.setMultivalued(false);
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
			return ClassLiteral<BlackBoxIoSubVectorXML>.Value;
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
			// Returning itself makes this descriptor the TypeValidator, which checks the
			// FieldValidators registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return xmlName;
		}
	}
}
