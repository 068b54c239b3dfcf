/*
 * Tells Castor how TimeSeedSettingsComplexType maps to XML. End and start become required integer
 * attributes, each with its own field handler, an integer type validator and minOccurs 1. End is
 * registered before start. That only affects the order of the descriptors, because XML attributes
 * have no order. The overrides below give the element name, the class and an absent namespace.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class TimeSeedSettingsComplexTypeDescriptor: registers the field handlers of TimeSeedSettingsComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class TimeSeedSettingsComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public TimeSeedSettingsComplexTypeDescriptor()
		{
			this.xmlName = "TimeSeedSettingsComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _end
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::java.lang.Integer.TYPE, "_end", "end", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new TimeSeedEndFieldHandler(this);
			desc.setHandler(handler);
			// Required: an element without the end attribute fails validation.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			{
				// This only checks that the text is an integer. No range is set, so negative
				// values pass, and so does a start greater than end.
				global::org.exolab.castor.xml.validators.IntegerValidator typeValidator = new global::org.exolab.castor.xml.validators.IntegerValidator();
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _start
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::java.lang.Integer.TYPE, "_start", "start", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new TimeSeedStartFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			{
				global::org.exolab.castor.xml.validators.IntegerValidator typeValidator = new global::org.exolab.castor.xml.validators.IntegerValidator();
				fieldValidator.setValidator(typeValidator);
			}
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

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			// identity is never assigned, so this returns null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Castor creates a TimeSeedSettingsComplexType when it reads this element.
			return global::ikvm.@internal.ClassLiteral<TimeSeedSettingsComplexType>.Value;
		}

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
			// Returns the descriptor as its own type validator, so the two required-integer checks
			// above are applied.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
