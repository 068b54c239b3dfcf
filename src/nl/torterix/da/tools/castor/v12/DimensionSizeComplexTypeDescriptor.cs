/*
 * Maps a DimensionSizeComplexType to XML for Castor. The element's text becomes _content, and its
 * dimension and dimensionIndex attributes become _dimension and _dimensionIndex. The constructor
 * registers the three field descriptors in that order, each paired with its own handler and
 * validator. The overridden getters report the bound class, the XML name and namespace, and this
 * descriptor as its own type validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DimensionSizeComplexTypeDescriptor. Registers the field handlers of DimensionSizeComplexType.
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
			// Declares the content model as a sequence before any field is added;
			// DimensionComplexTypeDescriptor makes no such call.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _content
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_content", "content", global::org.exolab.castor.xml.NodeType.Text);
			// NodeType.Text in the descriptor above binds _content to the element's character
			// data, not to a child element or attribute.
			desc.setHandler(new DimensionSizeContentHandler(this));
			// Marks the string value as immutable, so it is set as a whole through the handler
			// rather than changed in place.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// "preserve" keeps whitespace exactly as read, with no trimming or collapsing,
				// following the XML Schema whiteSpace facet.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _dimension
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_dimension", "dimension", global::org.exolab.castor.xml.NodeType.Attribute);
			// The dimension value comes from an attribute of the element, so it carries no child
			// content of its own.
			desc.setHandler(new DimensionSizeDimensionHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _dimensionIndex
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DimensionIndexEnumStringType>.Value, "_dimensionIndex", "dimensionIndex", global::org.exolab.castor.xml.NodeType.Attribute);
			// EnumFieldHandler wraps the inner handler and converts the attribute text to and from
			// a DimensionIndexEnumStringType value.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DimensionIndexEnumStringType>.Value, new DimensionSizeIndexHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Unlike the two string fields, the enum field gets no type validator; only the empty
			// FieldValidator is attached.
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// Returns no parent descriptor, so no inherited fields are mapped for this type.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DimensionSizeComplexType>.Value;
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
			// XMLClassDescriptorImpl implements TypeValidator, so the descriptor serves as its own
			// validator.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
