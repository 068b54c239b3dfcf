/*
 * Describes to the Castor XML framework how a DataClusterComplexType maps to XML. The constructor
 * registers one field descriptor per field. Each pairs a member name, an XML name, a node kind, a
 * handler built with this descriptor, and a validator. Version becomes an attribute and every
 * other field a child element, and times, data and file may repeat. The overriding getters give
 * Castor the mapped class and the XML name, and name this object as its validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DataClusterComplexTypeDescriptor. Registers the field handlers of DataClusterComplexType.
	/// </summary>
	public class DataClusterComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Nothing in this class assigns it, so getNameSpacePrefix returns null.
		/// </summary>
		private string nsPrefix;

		/// <summary>
		/// Also never assigned here, so getNameSpaceURI returns null and the element is described
		/// without a namespace.
		/// </summary>
		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Private and never set in this class, so getIdentity always reports no identity field.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DataClusterComplexTypeDescriptor()
		{
			this.xmlName = "DataClusterComplexType";
			// With a sequence compositor, the order of the addFieldDescriptor calls below fixes
			// the child order: version, id, description, timeZone, timeStamp, times, data, file.
			// Reordering the calls changes the expected layout.
			this.setCompositorAsSequence();
			// Both locals are reused for every field. Each new object is attached to its
			// descriptor before the variable is overwritten, so earlier fields keep their own
			// handler and validator.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new VersionFieldHandler3(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve keeps the text as read, so spaces around or inside the version value
				// are neither trimmed nor collapsed.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			// The validator is attached after addFieldDescriptor. This still takes effect because
			// the registered descriptor is the same object desc refers to.
			desc.setValidator(fieldValidator);
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new IdFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DescriptionFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _timeZone
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_timeZone", "timeZone", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new TimeZoneFieldHandler(this));
			// Unlike the string fields, timeZone is not marked immutable.
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// The DoubleValidator gets no minimum or maximum here, so no range is enforced on
			// timeZone.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _timeStamp
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DateTimeComplexType>.Value, "_timeStamp", "timeStamp", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new TimeStampFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// No type validator is set on this FieldValidator, so no value constraint is added for
			// timeStamp. The same pattern recurs for times, data and file.
			desc.setValidator(fieldValidator);
			//-- _timesList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DateTimeComplexType>.Value, "_timesList", "times", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new TimesFieldHandler(this));
			// Multivalued allows several times elements, with each occurrence kept in the
			// _timesList collection.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _definitionFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_definitionFile", "definitionFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DefinitionFileFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _dataList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModelDataComplexType>.Value, "_dataList", "data", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DataFieldHandler(this));
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _fileList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DataFileComplexType>.Value, "_fileList", "file", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new FileFieldHandler(this));
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			// Null leaves the access mode unspecified for this class.
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// Null means no parent-class descriptor, so only the fields registered above are
			// described.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Castor takes this class as the type to create when reading a DataClusterComplexType
			// element.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DataClusterComplexType>.Value;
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
			// The descriptor itself serves as the type validator. Its inherited validation works
			// over the field descriptors registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
