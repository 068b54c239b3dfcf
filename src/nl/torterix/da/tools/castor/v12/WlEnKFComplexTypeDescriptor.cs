/*
 * Tells Castor how WlEnKFComplexType maps to XML. version is an attribute, and dllName,
 * tempDirectoryName and filterLoggerConfigFile are child elements in that order. Each property
 * gets its own handler that reads and writes the object, is marked immutable, and gets a string
 * validator that keeps whitespace. The framework calls the overrides to learn the Java class,
 * element name and namespace when it writes or reads an instance.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlEnKFComplexTypeDescriptor. Registers the field handlers of WlEnKFComplexType.
	/// </summary>
	public class WlEnKFComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public WlEnKFComplexTypeDescriptor()
		{
			// getXMLName reports this name, and the sequence compositor fixes the order of the
			// child elements added after it.
			this.xmlName = "WlEnKFComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			// version is an attribute, so it sits on the start tag and is outside the element
			// order that the sequence compositor sets.
			desc.setHandler(new VersionFieldHandler13(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Keeps the attribute's whitespace as written; every string field in this
				// descriptor uses the same setting.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _dllName
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_dllName", "dllName", global::org.exolab.castor.xml.NodeType.Element);
			// The three element blocks from here on repeat one pattern: handler, immutable flag,
			// registration, then a preserving string validator.
			desc.setHandler(new DllNameFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _tempDirectoryName
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_tempDirectoryName", "tempDirectoryName", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new TempDirectoryNameFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _filterLoggerConfigFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_filterLoggerConfigFile", "filterLoggerConfigFile", global::org.exolab.castor.xml.NodeType.Element);
			// Registered last, so filterLoggerConfigFile is expected after tempDirectoryName
			// inside the element.
			desc.setHandler(new FilterLoggerConfigFileHandler(this));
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
			// A null access mode leaves the framework's default in place.
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// Null means no base-type descriptor, so only the fields registered here are mapped.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			// The constructor does not assign identity, so this returns null and no field serves
			// as the instance's identity.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.WlEnKFComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			// The constructor assigns neither nsPrefix nor nsURI, so both namespace getters return
			// null.
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// Returning this lets the framework validate instances against the field validators
			// built in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
