/*
 * Describes to Castor how a DataClusterComplexType maps to XML: the element name and, for each
 * field, its type, field name, XML name, node kind, handler and validator. The constructor
 * registers nine field descriptors in a fixed order, reusing the desc, handler and fieldValidator
 * locals for each one. The handler classes, each built with this descriptor, read and write the
 * fields of the object. The overrides then report the mapped class, the name, the namespace fields
 * and the validator, with no base descriptor and no access mode.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DataClusterComplexTypeDescriptor: registers the field handlers of DataClusterComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class DataClusterComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DataClusterComplexTypeDescriptor()
		{
			// This is the name that getXMLName reports for the mapped type.
			this.xmlName = "DataClusterComplexType";
			// Child elements are read and written as a sequence that follows the order they are
			// registered below: data, file, timeStamp, then times. Attributes carry no order.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			// Each of the four string attributes is marked immutable. timeZone below is not.
			desc.setImmutable(true);
			handler = new DataClusterVersionHandler(this);
			// The descriptor only names the field. DataClusterVersionHandler is what gets and sets
			// _version on the object.
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// The 'preserve' setting keeps whitespace in the attribute text as written,
				// instead of replacing or collapsing it. The same applies to id, definitionFile
				// and description.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataClusterIdHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _definitionFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_definitionFile", "definitionFile", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataClusterDefinitionFileFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataClusterDescriptionFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _timeZone
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::java.lang.Double.TYPE, "_timeZone", "timeZone", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new DataClusterTimeZoneFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.DoubleValidator typeValidator = new global::org.exolab.castor.xml.validators.DoubleValidator();
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _data
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<ModelDataComplexType>.Value, "_dataList", "data", global::org.exolab.castor.xml.NodeType.Element);
			handler = new DataClusterDataFieldHandler(this);
			desc.setHandler(handler);
			// Multivalued, so each data element read adds one item to _dataList, and each list
			// item is written out as one element.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// A minimum of 0 lets a cluster have no data elements at all. No maximum is set, so
			// any count is allowed.
			fieldValidator.setMinOccurs(0);
			desc.setValidator(fieldValidator);
			//-- _file
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<DataFileComplexType>.Value, "_fileList", "file", global::org.exolab.castor.xml.NodeType.Element);
			handler = new DataClusterFileFieldHandler(this);
			desc.setHandler(handler);
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(0);
			desc.setValidator(fieldValidator);
			//-- _timeStamp
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<DateTimeComplexType>.Value, "_timeStamp", "timeStamp", global::org.exolab.castor.xml.NodeType.Element);
			handler = new DataClusterTimeStampFieldHandler(this);
			desc.setHandler(handler);
			// A single element, unlike the three list fields. Its FieldValidator gets no minimum
			// here.
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _times
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<DateTimeComplexType>.Value, "_timesList", "times", global::org.exolab.castor.xml.NodeType.Element);
			handler = new DataClusterTimesFieldHandler(this);
			desc.setHandler(handler);
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(0);
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		/// <summary>
		/// With no base descriptor, the fields of this type come only from this constructor.
		/// </summary>
		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		/// <summary>
		/// Ties this descriptor to DataClusterComplexType. Marshalling and unmarshalling that class
		/// use the layout registered above.
		/// </summary>
		public override global::java.lang.Class getJavaClass()
		{
			return global::ikvm.@internal.ClassLiteral<DataClusterComplexType>.Value;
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
			// The descriptor itself serves as the type validator, so validating the object applies
			// the field validators registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
