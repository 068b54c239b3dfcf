/*
 * Describes to the Castor XML framework how DataFileComplexType maps to XML. The constructor
 * builds one field descriptor per child element: id, type, contents, location and size. Each
 * descriptor is paired with a handler that reads and writes the object and with a field validator,
 * and they are registered in that order. The sequence compositor makes that registration order the
 * order in which the elements appear. Castor then calls the overridden getters for the target
 * class, the XML name and the validator while marshalling or unmarshalling.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DataFileComplexTypeDescriptor. Registers the field handlers of DataFileComplexType.
	/// </summary>
	public class DataFileComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DataFileComplexTypeDescriptor()
		{
			this.xmlName = "DataFileComplexType";
			// Makes the child elements an ordered sequence, so the order of the addFieldDescriptor
			// calls below is the expected element order; reordering them changes the XML this
			// mapping reads and writes.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new IdFieldHandler4(this));
			// Marked immutable, as strings are: Castor sets a finished value on the object rather
			// than filling in one it created.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve keeps whitespace in the id text as written, so leading or trailing
				// spaces are not stripped before validation.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _type
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DataTypeEnumStringType>.Value, "_type", "type", global::org.exolab.castor.xml.NodeType.Element);
			// EnumFieldHandler wraps TypeFieldHandler so the element text becomes a
			// DataTypeEnumStringType before it is set, and the enum value is written back as text
			// when marshalling.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DataTypeEnumStringType>.Value, new TypeFieldHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _contentsList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ContentComplexType>.Value, "_contentsList", "contents", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ContentsFieldHandler(this));
			// Multivalued: the contents element may repeat, and Castor passes each occurrence to
			// the handler in turn.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _location
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_location", "location", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new LocationFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _size
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_size", "size", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new SizeFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// The integer validator checks the size value; no bounds are set on it here.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DataFileComplexType>.Value;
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
			// The descriptor is its own validator, so validating an instance runs the field
			// validators attached in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
