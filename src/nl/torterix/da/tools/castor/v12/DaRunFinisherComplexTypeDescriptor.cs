/*
 * Tells Castor how DaRunFinisherComplexType maps to XML: a version attribute, an optional
 * description element, and a container field that holds the restartSettings/restartSettingsFile
 * choice. The constructor registers the three field descriptors in turn, each with its handler and
 * validator. The choice field points at a DaRunFinisherComplexTypeChoiceDescriptor, so the choice
 * elements are read inline into a DaRunFinisherComplexTypeChoice. The overrides give the element
 * name, a null namespace and no base type, and return the descriptor as its own type validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaRunFinisherComplexTypeDescriptor. Registers the field handlers of DaRunFinisherComplexType.
	/// </summary>
	public class DaRunFinisherComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaRunFinisherComplexTypeDescriptor()
		{
			this.xmlName = "DaRunFinisherComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _daRunFinisherComplexTypeChoice
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaRunFinisherComplexTypeChoice>.Value, "_daRunFinisherComplexTypeChoice", "-error-if-this-is-used-", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new RunFinisherComplexTypeChoiceHandler(this));
			// Container: the choice object's fields are written directly inside this element, so
			// the placeholder name passed to the descriptor above is never emitted.
			desc.setContainer(true);
			// Each descriptor creates its own choice descriptor instance, which supplies the
			// alternatives Castor matches the child elements against.
			desc.setClassDescriptor(new global::nl.torterix.da.tools.castor.v12.DaRunFinisherComplexTypeChoiceDescriptor());
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Required together with minOccurs 1: one of the choice alternatives must be present.
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new RunFinisherComplexTypeDescriptionHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Description text is kept with its whitespace unchanged.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			// version is an attribute node, not a child element, so it sits on the element itself;
			// no minOccurs is set, which leaves it optional.
			desc.setHandler(new RunFinisherComplexTypeVersionHandler(this));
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaRunFinisherComplexType>.Value;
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
