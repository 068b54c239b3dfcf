/*
 * Describes ArgumentsComplexType to Castor XML. It declares a sequence type named
 * "ArgumentsComplexType" whose repeated "argument" elements are strings. These are read and
 * written through ArgumentsComplexTypeFieldHandler. Namespace prefix, namespace URI, identity,
 * access mode and parent descriptor are all left null.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ArgumentsComplexTypeDescriptor: registers the field handlers of ArgumentsComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class ArgumentsComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ArgumentsComplexTypeDescriptor()
		{
			this.xmlName = "ArgumentsComplexType";
			// A sequence compositor means the child elements belong in a fixed order.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _argument
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_argumentList", "argument", global::org.exolab.castor.xml.NodeType.Element);
			desc.setImmutable(true);
			// The handler is given this descriptor, so it is tied to this descriptor instance.
			handler = new ArgumentsComplexTypeFieldHandler(this);
			desc.setHandler(handler);
			// Marks the field as repeating, so the list can hold any number of "argument"
			// elements.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// A minimum of zero allows a document with no argument elements at all. No maximum is
			// set here.
			fieldValidator.setMinOccurs(0);
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// "preserve" keeps the whitespace of each argument string as written.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			// The validator is attached after its string validator is in place, so the field
			// descriptor receives the finished validator.
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			return null;
		}

		/// <summary>
		/// identity is never assigned in this class, so this returns null.
		/// </summary>
		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return global::ikvm.@internal.ClassLiteral<ArgumentsComplexType>.Value;
		}

		/// <summary>
		/// nsPrefix and nsURI are never assigned here, so both getters return null and the type has
		/// no namespace.
		/// </summary>
		public override string getNameSpacePrefix()
		{
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// The descriptor itself serves as the type validator.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
