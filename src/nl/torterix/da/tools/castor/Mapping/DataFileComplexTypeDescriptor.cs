/*
 * Tells the Castor XML framework how a DataFileComplexType object maps to XML. The constructor
 * registers one field descriptor per mapped member, and each descriptor pairs an XML name and node
 * type with a field handler and a validator. Castor later looks up these descriptors and calls
 * their handlers to read or write each object's members. The id, type, location and size values
 * become attributes, and contents values become repeated child elements. The getters below report
 * the Java class, XML name and namespace that Castor uses to match elements to this descriptor.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DataFileComplexTypeDescriptor: registers the field handlers of DataFileComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class DataFileComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// The namespace prefix and URI are never assigned here, so both namespace getters return
		/// null and no namespace is attached to this type.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Never assigned in the constructor, so getIdentity returns null and this type has no
		/// identity field.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DataFileComplexTypeDescriptor()
		{
			this.xmlName = "DataFileComplexType";
			// With a sequence compositor, child elements are expected in the order their
			// descriptors are added below. Here that only affects the contents elements, since
			// every other field is an attribute.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataFileComplexIdHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve keeps the attribute text exactly as written, without collapsing or
				// trimming whitespace before validation.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _type
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType>.Value, "_type", "type", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataFileComplexTypeHandler(this);
			// The inner handler is wrapped in Castor's EnumFieldHandler for
			// DataTypeEnumStringType, which converts between the attribute text and the enum value
			// around that handler.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(global::ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType>.Value, handler));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _location
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_location", "location", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new LocationFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _size
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::java.lang.Integer.TYPE, "_size", "size", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new SizeFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.IntegerValidator typeValidator = new global::org.exolab.castor.xml.validators.IntegerValidator();
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _contents
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<ContentComplexType>.Value, "_contentsList", "contents", global::org.exolab.castor.xml.NodeType.Element);
			handler = new ContentsFieldHandler(this);
			desc.setHandler(handler);
			// Being multivalued, each contents element is handed to the handler separately, and
			// the handler appends it to the object.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// A minimum of zero occurrences lets a DataFileComplexType have no contents elements
			// at all.
			fieldValidator.setMinOccurs(0);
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
			return global::ikvm.@internal.ClassLiteral<DataFileComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		/// <summary>
		/// The descriptor acts as its own type validator, checking a DataFileComplexType against
		/// the field validators registered in the constructor.
		/// </summary>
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
