/*
 * Maps UncertaintyMappingComplexType to an XML element whose child elements appear in this order:
 * uncertaintyID, type, stateVariable and indices. The string ID keeps its whitespace. The type
 * element is converted to and from MappingTypeEnumStringType through an enum handler.
 * stateVariable and indices hold nested objects. No attributes, namespace, identity or base
 * descriptor are set.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UncertaintyMappingComplexTypeDescriptor. Registers the field handlers of UncertaintyMappingComplexType.
	/// </summary>
	public class UncertaintyMappingComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UncertaintyMappingComplexTypeDescriptor()
		{
			this.xmlName = "UncertaintyMappingComplexType";
			// The order of the addFieldDescriptor calls below fixes the required child order, so
			// reordering them changes which XML is read and written.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _uncertaintyID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_uncertaintyID", "uncertaintyID", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new UncertaintyIdHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// With "preserve", an ID such as "a b" keeps its inner and outer spaces, so IDs
				// that differ only in spacing stay distinct.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _type
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.MappingTypeEnumStringType>.Value, "_type", "type", global::org.exolab.castor.xml.NodeType.Element);
			// EnumFieldHandler wraps MappingTypeHandler, so element text is turned into a
			// MappingTypeEnumStringType value when reading and turned back into text when writing.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.MappingTypeEnumStringType>.Value, new MappingTypeHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			// No type validator is attached for type; only an empty FieldValidator is set.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _stateVariable
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.StateVariableComplexType>.Value, "_stateVariable", "stateVariable", global::org.exolab.castor.xml.NodeType.Element);
			// stateVariable and indices carry nested objects rather than text, so no string
			// validator is attached to them.
			desc.setHandler(new StateVariableHandler2(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _indices
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.MappingIndicesComplexType>.Value, "_indices", "indices", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MappingIndicesHandler(this));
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UncertaintyMappingComplexType>.Value;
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
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
