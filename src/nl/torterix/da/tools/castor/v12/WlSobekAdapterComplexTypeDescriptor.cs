/*
 * Describes to the Castor XML framework how a WlSobekAdapterComplexType maps onto XML: a "version"
 * attribute followed by an ordered sequence of string child elements, one of which (hisFile) may
 * repeat. The constructor builds one field descriptor per XML node. Each descriptor pairs the XML
 * name with a handler object that reads or writes the matching property on a
 * WlSobekAdapterComplexType, and carries a whitespace-preserving string validator. The getter
 * overrides then give Castor the element name and the target class, and report no namespace,
 * identity, access mode or base descriptor.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlSobekAdapterComplexTypeDescriptor. Registers the field handlers of WlSobekAdapterComplexType.
	/// </summary>
	public class WlSobekAdapterComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Namespace prefix returned by getNameSpacePrefix; nothing in this class assigns it, so it
		/// stays null.
		/// </summary>
		private string nsPrefix;

		/// <summary>
		/// Namespace URI returned by getNameSpaceURI; like the prefix it is never assigned here and
		/// stays null.
		/// </summary>
		private string nsURI;

		/// <summary>
		/// Local XML element name returned by getXMLName, set once in the constructor.
		/// </summary>
		private string xmlName;

		/// <summary>
		/// Identity field descriptor returned by getIdentity; it is never assigned in this class,
		/// so the type has no identity field.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		/// <summary>
		/// Registers the field descriptors one block per XML node; with a sequence compositor the
		/// order of these addFieldDescriptor calls is the element order, so moving a block changes
		/// the expected XML layout.
		/// </summary>
		public WlSobekAdapterComplexTypeDescriptor()
		{
			this.xmlName = "WlSobekAdapterComplexType";
			// Child elements form an ordered sequence rather than a choice or unordered group.
			this.setCompositorAsSequence();
			// Both locals are reused by every field block below; each block assigns fresh
			// instances, so no descriptor or validator object is shared between two fields.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			// The handler receives this descriptor and does the actual get and set of the version
			// value on the WlSobekAdapterComplexType instance.
			desc.setHandler(new VersionFieldHandler15(this));
			// Every field here has a string type, so each block marks its descriptor immutable.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			// The per-field validator wraps a StringValidator; the nested block only limits the
			// scope of typeValidator.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// With "preserve", leading, trailing and inner whitespace is kept exactly as
				// written instead of being collapsed or trimmed.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			// The validator is attached after addFieldDescriptor, but desc still refers to the
			// registered descriptor object, so it applies to the version field.
			desc.setValidator(fieldValidator);
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			// From here on every field is a child element rather than an attribute, each with its
			// own handler class.
			desc.setHandler(new DescriptionFieldHandler7(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _forcesStateFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_forcesStateFile", "forcesStateFile", global::org.exolab.castor.xml.NodeType.Element);
			// For these single-valued elements the field name and the XML name differ only by the
			// leading underscore.
			desc.setHandler(new ForcesStateFileHandler2(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _forcesStateXMLFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_forcesStateXMLFile", "forcesStateXMLFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ForcesStateXmlFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _inputModelStateFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_inputModelStateFile", "inputModelStateFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new InputModelStateFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _outputModelStateFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_outputModelStateFile", "outputModelStateFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new OutputModelStateFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _modelStateXMLFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_modelStateXMLFile", "modelStateXMLFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelStateXmlFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _modelRunPeriodFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_modelRunPeriodFile", "modelRunPeriodFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelRunPeriodFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _logFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_logFile", "logFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new LogFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _hisFileList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_hisFileList", "hisFile", global::org.exolab.castor.xml.NodeType.Element);
			// The field name is a list name while the XML name is the singular hisFile, because
			// each hisFile element contributes one entry.
			desc.setHandler(new HisFileFieldHandler(this));
			desc.setImmutable(true);
			// Multivalued lets hisFile occur more than once; each occurrence is passed separately
			// to the handler's setValue, which appends it, so three hisFile elements give three
			// entries.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _mapFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_mapFile", "mapFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MapFileFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _sobekReturnFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_sobekReturnFile", "sobekReturnFile", global::org.exolab.castor.xml.NodeType.Element);
			// Last entry of the sequence; a new field must be added at the position its element
			// takes in the XML.
			desc.setHandler(new SobekReturnFileFieldHandler(this));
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

		/// <summary>
		/// Returns null, so no access mode is declared for this class.
		/// </summary>
		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		/// <summary>
		/// Null means there is no base type descriptor whose fields would be inherited.
		/// </summary>
		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			return null;
		}

		/// <summary>
		/// Returns the identity field, which stays null because nothing assigns it.
		/// </summary>
		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		/// <summary>
		/// The class bound to this descriptor, which Castor instantiates when reading a
		/// WlSobekAdapterComplexType element.
		/// </summary>
		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType>.Value;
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
		/// The descriptor itself serves as the type validator, so validating an object runs the
		/// field validators registered in the constructor.
		/// </summary>
		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			return this;
		}

		/// <summary>
		/// Returns the element name set in the constructor.
		/// </summary>
		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
