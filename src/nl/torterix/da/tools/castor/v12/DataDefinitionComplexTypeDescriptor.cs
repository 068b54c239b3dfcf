/*
 * Maps DataDefinitionComplexType to the XML element DataDefinitionComplexType for Castor. The
 * constructor registers six child elements in a fixed sequence, and gives each one a field handler
 * that reads or writes the matching property, plus a validator. The overridden getters then report
 * the Java class, XML name, namespace and validator whenever Castor queries this descriptor. The
 * handlers sit in DataDefinitionComplexTypeFieldHandlers, and each keeps a reference to the
 * descriptor that created it.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DataDefinitionComplexTypeDescriptor. Registers the field handlers of DataDefinitionComplexType.
	/// </summary>
	public class DataDefinitionComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Namespace prefix and URI reported by getNameSpacePrefix and getNameSpaceURI; nothing in
		/// this class assigns either, so both getters return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Returned by getIdentity; the constructor does not set it, so the type is reported with a
		/// null identity field.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DataDefinitionComplexTypeDescriptor()
		{
			this.xmlName = "DataDefinitionComplexType";
			// Sequence compositor: the child elements are expected in the order they are added
			// below, which is id, name, dataShapeId, dataType, missVal, conversionFactor.
			this.setCompositorAsSequence();
			// desc and fieldValidator are reused; each field block replaces both before
			// configuring them, so a new block must assign them before touching them.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Element);
			// The string fields share one pattern: an element node of type string, its own
			// handler, marked immutable, added to the descriptor, then given a StringValidator.
			desc.setHandler(new IdFieldHandler3(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Whitespace "preserve" validates the text as it stands, with no trimming or
				// collapsing of spaces before checks.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _name
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_name", "name", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new NameFieldHandler3(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _dataShapeId
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_dataShapeId", "dataShapeId", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DataShapeIdFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _dataType
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DataTypeEnumStringType>.Value, "_dataType", "dataType", global::org.exolab.castor.xml.NodeType.Element);
			// dataType is an enum, so EnumFieldHandler wraps DataTypeFieldHandler and converts
			// between the element text and DataTypeEnumStringType values; the inner handler only
			// moves the enum value on the object.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DataTypeEnumStringType>.Value, new DataTypeFieldHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			// Unlike the string fields, dataType gets a FieldValidator with no type validator
			// attached, so no string facet is configured for it.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _missVal
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_missVal", "missVal", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MissValFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _conversionFactor
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_conversionFactor", "conversionFactor", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ConversionFactorFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			// No access mode is declared for this descriptor.
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// Null means DataDefinitionComplexType is described without a parent class descriptor.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Ties the descriptor to DataDefinitionComplexType; every field handler casts its
			// target to this same type.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DataDefinitionComplexType>.Value;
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
			// Returns the descriptor itself, so the XMLClassDescriptorImpl base class acts as the
			// type validator.
			return this;
		}

		public override string getXMLName()
		{
			// Always "DataDefinitionComplexType", as set in the constructor.
			return this.xmlName;
		}
	}
}
