/*
 * Describes the choice group of DaRunFinisherComplexType to Castor: either a restartSettingsFile
 * string element or a restartSettings element of DaRestartSettingsComplexType. It sets no XML
 * name, so getXMLName returns null. DaRunFinisherComplexTypeDescriptor creates an instance as the
 * class descriptor of its container field. Each alternative has its own handler, and the
 * descriptor acts as its own type validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaRunFinisherComplexTypeChoiceDescriptor: the alternatives of the choice group DaRunFinisherComplexTypeChoice; exactly one of
	/// them appears, inline in the parent element, which names no element of its own.
	/// </summary>
	public class DaRunFinisherComplexTypeChoiceDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaRunFinisherComplexTypeChoiceDescriptor()
		{
			// Choice compositor: validation accepts one of the two alternatives registered below,
			// not a sequence of both.
			this.setCompositorAsChoice();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _restartSettingsFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_restartSettingsFile", "restartSettingsFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new RunFinisherChoiceRestartSettingsFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve whitespace so the file name text is kept verbatim, including any
				// leading or trailing spaces.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _restartSettings
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaRestartSettingsComplexType>.Value, "_restartSettings", "restartSettings", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new RunFinisherChoiceRestartSettingsHandler(this));
			this.addFieldDescriptor(desc);
			// Neither alternative sets minOccurs; which one must appear is left to the choice
			// compositor.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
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

		/// <summary>
		/// Returns the choice class, which Castor instantiates to hold whichever alternative it
		/// reads.
		/// </summary>
		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaRunFinisherComplexTypeChoice>.Value;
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
			return this.xmlName;
		}
	}
}
