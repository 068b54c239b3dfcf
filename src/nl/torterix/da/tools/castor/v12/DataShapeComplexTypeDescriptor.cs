/*
 * Tells Castor's XML layer how DataShapeComplexType maps to and from XML. The constructor
 * registers one field descriptor per child element: dimension, dimensionType, id and name. Each
 * descriptor pairs a handler that reads or writes the object's member with a validator. The
 * getters return fixed metadata. Only xmlName is assigned, so the namespace and identity fields
 * stay null.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DataShapeComplexTypeDescriptor. Registers the field handlers of DataShapeComplexType.
	/// </summary>
	public class DataShapeComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DataShapeComplexTypeDescriptor()
		{
			this.xmlName = "DataShapeComplexType";
			// A sequence compositor means child elements are expected in the order their
			// descriptors are added below.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _dimensionList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DimensionSizeComplexType>.Value, "_dimensionList", "dimension", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DataShapeComplexDimensionHandler(this));
			// The dimension element may repeat, and each occurrence goes through the same handler.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// At most 3: one per value of DimensionIndexEnumStringType (first, second, third).
			fieldValidator.setMaxOccurs(3);
			// The validator is attached after the descriptor is added, so the max-occurs limit of
			// 3 applies to this same descriptor.
			desc.setValidator(fieldValidator);
			//-- _dimensionType
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DataShapeTypeEnumStringType>.Value, "_dimensionType", "dimensionType", global::org.exolab.castor.xml.NodeType.Element);
			// EnumFieldHandler wraps the plain handler so element text is converted to and from
			// DataShapeTypeEnumStringType values.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DataShapeTypeEnumStringType>.Value, new DataShapeComplexDimensionTypeHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// No limits are set on this validator.
			desc.setValidator(fieldValidator);
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DataShapeComplexIdHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// With preserve, id text is kept exactly as written, so " a " stays " a " rather
				// than being trimmed.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _name
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_name", "name", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DataShapeComplexNameHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Same whitespace rule as id, applied to the name element.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			// Returns null, so no access mode is declared for this class.
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// Null means there is no base-class descriptor, and all mapped fields come from this
			// class.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			// Nothing in this class assigns identity, so this returns null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DataShapeComplexType>.Value;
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
			// The descriptor validates itself by running the field validators registered in the
			// constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
