/*
 * Maps an ExecuteActivityComplexType to XML for Castor as a sequence of child elements: arguments,
 * command, description, environmentVariables, overrulingDiagnosticFile and timeOut. The
 * constructor registers one field descriptor per element, in that order. Nested complex types get
 * a handler and an empty validator. String fields are also marked immutable and get a
 * whitespace-preserving string validator. timeOut gets an integer validator. The overridden
 * getters report the bound class, the XML name and namespace, and this descriptor as its own type
 * validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ExecuteActivityComplexTypeDescriptor. Registers the field handlers of ExecuteActivityComplexType.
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
			// A sequence compositor expects the child elements in the order their descriptors are
			// added below, from arguments through timeOut.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _arguments
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ArgumentsComplexType>.Value, "_arguments", "arguments", global::org.exolab.castor.xml.NodeType.Element);
			// The nested ArgumentsComplexType field is not marked immutable, unlike the string
			// fields further down.
			desc.setHandler(new ArgumentsFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// An empty FieldValidator: no type validator is attached for this nested object.
			desc.setValidator(fieldValidator);
			//-- _command
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.CommandComplexType>.Value, "_command", "command", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new CommandFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			// Description follows the string pattern used across these descriptors: an immutable
			// value with a whitespace-preserving validator.
			desc.setHandler(new DescriptionFieldHandler2(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Keeps the description's whitespace exactly as read.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _environmentVariables
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.EnvironmentVariablesComplexType>.Value, "_environmentVariables", "environmentVariables", global::org.exolab.castor.xml.NodeType.Element);
			// The nested value is an EnvironmentVariablesComplexType, whose list of
			// environmentVariable children EnvironmentVariablesComplexTypeDescriptor describes.
			desc.setHandler(new EnvironmentVariablesFieldHandler2(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _overrulingDiagnosticFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_overrulingDiagnosticFile", "overrulingDiagnosticFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new OverrulingDiagnosticFileFieldHandler(this));
			// Immutable, so the diagnostic file string is replaced as a whole rather than changed
			// in place.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _timeOut
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_timeOut", "timeOut", global::org.exolab.castor.xml.NodeType.Element);
			// ClassLiteral of int binds timeOut as a primitive integer element. Unlike the
			// strings, it is not marked immutable.
			desc.setHandler(new TimeOutFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// No minimum or maximum is set on this IntegerValidator here.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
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
			// Nothing in this class assigns identity, so this returns null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ExecuteActivityComplexType>.Value;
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
			// The descriptor itself serves as the TypeValidator for ExecuteActivityComplexType.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
