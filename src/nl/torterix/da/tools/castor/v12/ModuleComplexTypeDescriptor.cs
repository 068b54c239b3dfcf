/*
 * Maps ModuleComplexType to XML for Castor. The constructor names the element, sets a sequence
 * compositor and registers two fields in order: a workingDirectory string element and an
 * executeActivity element of ExecuteActivityComplexType. Each field gets a handler constructed
 * with this descriptor and a FieldValidator. The remaining overrides return the mapped class, the
 * XML name and this descriptor as validator, while namespace, base descriptor and identity stay
 * null.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModuleComplexTypeDescriptor. Registers the field handlers of ModuleComplexType.
	/// </summary>
	public class ModuleComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ModuleComplexTypeDescriptor()
		{
			this.xmlName = "ModuleComplexType";
			// With a sequence, workingDirectory is expected before executeActivity, because that
			// is the order their descriptors are added.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _workingDirectory
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_workingDirectory", "workingDirectory", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new WorkingDirectoryFieldHandler(this));
			// The string field is flagged immutable, and its validator keeps whitespace as written
			// ("preserve").
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _executeActivity
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ExecuteActivityComplexType>.Value, "_executeActivity", "executeActivity", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ExecuteActivityFieldHandler2(this));
			// ExecuteActivity is not marked multivalued, so it maps to the single _executeActivity
			// reference; its validator carries no type validator.
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// There is no base class descriptor, so the mapped fields are only the two registered
			// in the constructor.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModuleComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			// NsPrefix and nsURI are never set here, so both stay null and the element is
			// described without a namespace.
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
