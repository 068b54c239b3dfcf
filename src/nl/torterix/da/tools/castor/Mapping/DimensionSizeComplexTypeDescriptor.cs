/*
 * Maps DimensionSizeComplexType to XML for Castor. The dimension string and the dimensionIndex
 * enum are attributes, and _content takes the element's text. Each field is registered with its
 * own handler and validator in the constructor. The getters return the XML name and class, and
 * return null for namespace, identity, access mode and parent.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DimensionSizeComplexTypeDescriptor: registers the field handlers of DimensionSizeComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class DimensionSizeComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DimensionSizeComplexTypeDescriptor()
		{
			this.xmlName = "DimensionSizeComplexType";
			// The sequence compositor fixes the order in which registered descriptors are
			// processed.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _dimension
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_dimension", "dimension", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DimensionSizeDimensionFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Whitespace "preserve" keeps the dimension attribute text unchanged.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _dimensionIndex
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.Mapping.types.DimensionIndexEnumStringType>.Value, "_dimensionIndex", "dimensionIndex", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DimensionSizeIndexFieldHandler(this);
			// The enum handler wraps DimensionSizeIndexFieldHandler, so the dimensionIndex
			// attribute text becomes a DimensionIndexEnumStringType on read and returns to text on
			// write.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(global::ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.Mapping.types.DimensionIndexEnumStringType>.Value, handler));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _content
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_content", null, global::org.exolab.castor.xml.NodeType.Text);
			desc.setImmutable(true);
			handler = new DimensionSizeContentFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve keeps surrounding spaces in the text content, so " 10 " is stored as "
				// 10 " and not as "10".
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			// The validator is attached after registration, which works because desc still refers
			// to the registered descriptor.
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
			return global::ikvm.@internal.ClassLiteral<DimensionSizeComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			// Namespace prefix and URI are never set in this class, so both getters return null.
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// The descriptor validates DimensionSizeComplexType instances itself, through the
			// field validators added in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
