/*
 * Tells Castor how WlRRFComplexType maps to XML: a version attribute, then useRandomSeed,
 * filterLoggerConfigFile and enkfSettings elements in that order. String fields are immutable and
 * keep their whitespace. The boolean and the nested enkfSettings get empty validators, so this
 * descriptor makes none of the elements required. enkfSettings is an ordinary nested element, so
 * its contents, including the choice group, follow the mapping of WlEnkfSettingsComplexType.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlRRFComplexTypeDescriptor. Registers the field handlers of WlRRFComplexType.
	/// </summary>
	public class WlRRFComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public WlRRFComplexTypeDescriptor()
		{
			this.xmlName = "WlRRFComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			// version is an attribute on the start tag and takes no part in the element order of
			// the sequence.
			desc.setHandler(new VersionFieldHandler14(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _useRandomSeed
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_useRandomSeed", "useRandomSeed", global::org.exolab.castor.xml.NodeType.Element);
			// The boolean field is not marked immutable and gets no type validator, only the empty
			// FieldValidator below.
			desc.setHandler(new UseRandomSeedFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _filterLoggerConfigFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_filterLoggerConfigFile", "filterLoggerConfigFile", global::org.exolab.castor.xml.NodeType.Element);
			// filterLoggerConfigFile is registered after useRandomSeed, so it is expected after
			// that element.
			desc.setHandler(new FilterLoggerConfigFileFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _enkfSettings
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.WlEnkfSettingsComplexType>.Value, "_enkfSettings", "enkfSettings", global::org.exolab.castor.xml.NodeType.Element);
			// enkfSettings is registered last and, unlike the container field in the settings
			// descriptor, has no class descriptor set here.
			desc.setHandler(new EnkfSettingsFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// An empty validator leaves enkfSettings optional as far as this descriptor is
			// concerned.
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
			// Reports WlRRFComplexType as the class that the framework creates and fills when
			// reading this element.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.WlRRFComplexType>.Value;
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
			return this;
		}

		public override string getXMLName()
		{
			// Returns "WlRRFComplexType", the name set first in the constructor.
			return this.xmlName;
		}
	}
}
