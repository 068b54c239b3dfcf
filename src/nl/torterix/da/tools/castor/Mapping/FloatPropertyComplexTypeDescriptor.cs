/*
 * Registers how FloatPropertyComplexType maps to XML. The key and description attributes are
 * whitespace-preserving strings, and value is a required numeric attribute. Each field gets its
 * own handler and validator in the constructor. The getters report the XML name and class, and
 * return null for namespace, identity, access mode and parent.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class FloatPropertyComplexTypeDescriptor: registers the field handlers of FloatPropertyComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class FloatPropertyComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public FloatPropertyComplexTypeDescriptor()
		{
			this.xmlName = "FloatPropertyComplexType";
			// Sequence compositor: descriptors are processed in the order they are added.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _key
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_key", "key", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new FloatPropertyKeyHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve keeps the key exactly as written, so "a b" and "a  b" remain different
				// keys.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _value
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<float>.Value, "_value", "value", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new FloatPropertyValueHandler(this);
			desc.setHandler(handler);
			// Required together with MinOccurs 1 below: validation fails when the value attribute
			// is missing.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			{
				// The value is checked with a DoubleValidator that has no bounds set, so any
				// well-formed number passes.
				global::org.exolab.castor.xml.validators.DoubleValidator typeValidator = new global::org.exolab.castor.xml.validators.DoubleValidator();
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new FloatPropertyDescriptionHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Description text is kept with its original spacing.
				typeValidator.setWhiteSpace("preserve");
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
			return global::ikvm.@internal.ClassLiteral<FloatPropertyComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			// Namespace prefix and URI are never set, so both getters return null.
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// The descriptor serves as the type's validator, which is where the required value
			// attribute is enforced.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
