/*
 * Describes to Castor the choice group inside WlEnkfSettingsComplexType: either an enkfConfigFile
 * or an enkfDllName element, both strings held by WlEnkfSettingsComplexTypeChoice. The parent
 * descriptor registers this one for a container field, so both elements are read and written
 * directly inside the parent element. Each alternative has an immutable handler and a
 * whitespace-preserving string validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlEnkfSettingsComplexTypeChoiceDescriptor: the alternatives of the choice group WlEnkfSettingsComplexTypeChoice; exactly one of
	/// them appears, inline in the parent element, which names no element of its own.
	/// </summary>
	public class WlEnkfSettingsComplexTypeChoiceDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		/// <summary>
		/// Unlike the sequence descriptors, this constructor assigns no xmlName, so getXMLName
		/// returns null; the group is only reached through its parent's container field.
		/// </summary>
		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public WlEnkfSettingsComplexTypeChoiceDescriptor()
		{
			// A choice compositor instead of a sequence: the two fields below are the alternatives
			// checked against each other.
			this.setCompositorAsChoice();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _enkfConfigFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_enkfConfigFile", "enkfConfigFile", global::org.exolab.castor.xml.NodeType.Element);
			// The handler receives this descriptor and gets or sets enkfConfigFile on the choice
			// object.
			desc.setHandler(new EnkfConfigFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve keeps the path text exactly as written in the element.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _enkfDllName
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_enkfDllName", "enkfDllName", global::org.exolab.castor.xml.NodeType.Element);
			// The second alternative follows the same pattern as the first, with its own handler
			// and a preserving string validator.
			desc.setHandler(new EnkfDllNameHandler(this));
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
			// The choice class reported here is the type held by the parent's
			// _wlEnkfSettingsComplexTypeChoice field.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.WlEnkfSettingsComplexTypeChoice>.Value;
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
			// Null, since no name is set; the parent's container field decides where the group's
			// elements appear.
			return this.xmlName;
		}
	}
}
