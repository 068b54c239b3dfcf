/*
 * Describes to Castor's XML mapping how a DataShapeComplexType is read and written. The
 * constructor registers one field descriptor per field, and each one pairs a Java field name and
 * an XML name with a handler and a FieldValidator. The overridden getters then report the XML
 * name, mapped class, namespace and validator that Castor asks for. The id, name and dimensionType
 * values are attributes of the element, and the dimension entries form a repeated child element
 * held in a list.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DataShapeComplexTypeDescriptor: registers the field handlers of DataShapeComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class DataShapeComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		/// <summary>
		/// Builds the field list once per descriptor instance. The three locals are reused for
		/// every field, and each block reassigns all of them before use, so no handler or validator
		/// carries over from one field to the next.
		/// </summary>
		public DataShapeComplexTypeDescriptor()
		{
			this.xmlName = "DataShapeComplexType";
			// The sequence compositor means child elements are taken in the order their
			// descriptors are added below.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataShapeComplexIdHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Whitespace "preserve" keeps the attribute text exactly as read, so " a " stays "
				// a " with no trimming or collapsing.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			// Setting the validator after addFieldDescriptor still takes effect, because the
			// registered object is this same desc.
			desc.setValidator(fieldValidator);
			//-- _name
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_name", "name", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataShapeComplexNameHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _dimensionType
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.Mapping.types.DataShapeTypeEnumStringType>.Value, "_dimensionType", "dimensionType", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataShapeComplexDimensionTypeHandler(this);
			// EnumFieldHandler wraps the plain handler so the attribute text is converted to and
			// from DataShapeTypeEnumStringType. This field gets only an empty FieldValidator, with
			// no type validator.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(global::ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.Mapping.types.DataShapeTypeEnumStringType>.Value, handler));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _dimension
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<DimensionSizeComplexType>.Value, "_dimensionList", "dimension", global::org.exolab.castor.xml.NodeType.Element);
			handler = new DataShapeComplexDimensionHandler(this);
			desc.setHandler(handler);
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// MinOccurs 0 lets a data shape have no dimension elements at all.
			fieldValidator.setMinOccurs(0);
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// Null, so no parent class descriptor is declared for DataShapeComplexType.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			// identity is never assigned in this class, so this returns null and the type has no
			// identity field.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return global::ikvm.@internal.ClassLiteral<DataShapeComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			// nsPrefix and nsURI are never assigned, so both namespace getters return null.
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// The descriptor serves as its own TypeValidator, using the FieldValidators registered
			// in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
