/*
 * Maps ExecuteActivityComplexType to XML for Castor. The description, overrulingDiagnosticFile and
 * timeOut fields are attributes, while arguments, command and environmentVariables are single
 * child elements holding nested types. Each field gets its own handler and FieldValidator in the
 * constructor. The getters report the XML name and class, and return null for namespace, identity,
 * access mode and parent.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ExecuteActivityComplexTypeDescriptor: registers the field handlers of ExecuteActivityComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class ExecuteActivityComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ExecuteActivityComplexTypeDescriptor()
		{
			this.xmlName = "ExecuteActivityComplexType";
			// The sequence compositor ties child element order to registration order: arguments,
			// then command, then environmentVariables.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			// DescriptionFieldHandler2 is used as named here and is built with this descriptor
			// like the other handlers.
			handler = new DescriptionFieldHandler2(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve keeps description text with its spaces and line layout unchanged.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _overrulingDiagnosticFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_overrulingDiagnosticFile", "overrulingDiagnosticFile", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new OverrulingDiagnosticFileFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// The diagnostic file attribute is also preserved as written, so spaces in a path
				// are not collapsed.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _timeOut
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::java.lang.Integer.TYPE, "_timeOut", "timeOut", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new TimeOutFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				// The IntegerValidator has no bounds set, so only well-formed integers are checked
				// and any int range is allowed.
				global::org.exolab.castor.xml.validators.IntegerValidator typeValidator = new global::org.exolab.castor.xml.validators.IntegerValidator();
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _arguments
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<ArgumentsComplexType>.Value, "_arguments", "arguments", global::org.exolab.castor.xml.NodeType.Element);
			handler = new ArgumentsFieldHandler(this);
			desc.setHandler(handler);
			// Not multivalued, so at most one arguments element fills the single _arguments field.
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// This FieldValidator sets no minimum, so the element is not required by this
			// descriptor.
			desc.setValidator(fieldValidator);
			//-- _command
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<CommandComplexType>.Value, "_command", "command", global::org.exolab.castor.xml.NodeType.Element);
			handler = new CommandFieldHandler(this);
			desc.setHandler(handler);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _environmentVariables
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<EnvironmentVariablesComplexType>.Value, "_environmentVariables", "environmentVariables", global::org.exolab.castor.xml.NodeType.Element);
			handler = new EnvironmentVariablesFieldHandler(this);
			desc.setHandler(handler);
			desc.setMultivalued(false);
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
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			// identity is never assigned, so this returns null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return global::ikvm.@internal.ClassLiteral<ExecuteActivityComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			// nsPrefix and nsURI are never set, so both namespace getters return null.
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// The descriptor acts as the type's validator, using the six field validators
			// registered above.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
