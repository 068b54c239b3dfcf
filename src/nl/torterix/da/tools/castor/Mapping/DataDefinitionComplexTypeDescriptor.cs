/*
 * Describes to Castor how a DataDefinitionComplexType maps to XML. All six fields are attributes,
 * so the sequence compositor has no child elements to order. Five are strings with whitespace
 * preserved. dataType is an enumerated value whose handler is wrapped in Castor's
 * EnumFieldHandler, which converts between the attribute text and DataTypeEnumStringType. The
 * overrides report the mapped class and name and return the descriptor itself as the validator.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DataDefinitionComplexTypeDescriptor: registers the field handlers of DataDefinitionComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class DataDefinitionComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DataDefinitionComplexTypeDescriptor()
		{
			// This is the name that getXMLName reports.
			this.xmlName = "DataDefinitionComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _conversionFactor
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_conversionFactor", "conversionFactor", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new ConversionFactorHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// 'preserve' keeps the conversion factor text exactly as written, spaces included.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataDefinitionIdHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _name
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_name", "name", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataDefinitionNameHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _dataShapeId
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_dataShapeId", "dataShapeId", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataShapeIdHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _dataType
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType>.Value, "_dataType", "dataType", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataTypeHandler(this);
			// The handler assigned above is not used directly. EnumFieldHandler wraps it so that
			// attribute text is converted to a DataTypeEnumStringType value on read and back to
			// text on write.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(global::ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType>.Value, handler));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// This validator gets no type validator, unlike the string fields. Checking the text
			// is left to the enum conversion.
			desc.setValidator(fieldValidator);
			//-- _missVal
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_missVal", "missVal", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new MissValHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// 'preserve' keeps missVal exactly as written, so a value with spaces is not
				// trimmed.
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
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Ties this descriptor to DataDefinitionComplexType.
			return global::ikvm.@internal.ClassLiteral<DataDefinitionComplexType>.Value;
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
			// Returns the descriptor itself, so validation runs the field validators set in the
			// constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
