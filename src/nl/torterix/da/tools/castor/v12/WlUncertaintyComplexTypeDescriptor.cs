/*
 * Tells Castor how WlUncertaintyComplexType maps to XML: three child elements, uncertainVarID,
 * uncertaintyType and values, registered in that sequence, each with a handler and a validator.
 * The overriding getters return the described class, the XML name set in the constructor, itself
 * as validator, and null for the namespace and identity fields left unset.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlUncertaintyComplexTypeDescriptor. Registers the field handlers of WlUncertaintyComplexType.
	/// </summary>
	public class WlUncertaintyComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public WlUncertaintyComplexTypeDescriptor()
		{
			this.xmlName = "WlUncertaintyComplexType";
			// Sequence compositor: the three elements are expected in the order they are added
			// below.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _uncertainVarID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_uncertainVarID", "uncertainVarID", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new UncertainVarIdHandler(this));
			// The String field is immutable, so its value is replaced through the handler, not
			// modified.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Keeps the identifier's whitespace exactly as written in the element text.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _uncertaintyType
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.WlUncertaintyTypeEnumStringType>.Value, "_uncertaintyType", "uncertaintyType", global::org.exolab.castor.xml.NodeType.Element);
			// EnumFieldHandler wraps the plain handler with the enum class, so the element text is
			// converted to and from WlUncertaintyTypeEnumStringType rather than passed on as a raw
			// string.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.WlUncertaintyTypeEnumStringType>.Value, new UncertaintyTypeHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// No StringValidator here; the enum conversion in the handler stands in for text
			// checking.
			desc.setValidator(fieldValidator);
			//-- _values
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.WlUncertaintyValueComplexType>.Value, "_values", "values", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ValuesHandler(this));
			// values is not marked immutable and its FieldValidator below gets no type validator.
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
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
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Binds this descriptor to WlUncertaintyComplexType, the class Castor creates when
			// reading.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType>.Value;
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
			// Returning itself means validation runs the three field validators added in the
			// constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
