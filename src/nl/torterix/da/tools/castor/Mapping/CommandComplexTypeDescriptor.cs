/*
 * Describes to the Castor XML framework how a CommandComplexType object maps to an XML element of
 * the same name, with its executable and className strings carried as attributes. The constructor
 * builds one field descriptor for each attribute, joins it to a handler object that moves the
 * value between the XML and the object, and gives it a string validator. The getter overrides then
 * report this setup back to Castor whenever it reads, writes or validates a CommandComplexType.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class CommandComplexTypeDescriptor: registers the field handlers of CommandComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class CommandComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Nothing in this class assigns nsPrefix or nsURI, so getNameSpacePrefix and
		/// getNameSpaceURI return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// No code in this class assigns identity, so getIdentity returns null and no field is
		/// named as the identity.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public CommandComplexTypeDescriptor()
		{
			this.xmlName = "CommandComplexType";
			// Declares the element's content model as a sequence, in XML Schema terms.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _executable
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_executable", "executable", global::org.exolab.castor.xml.NodeType.Attribute);
			// Marks the string field as immutable for Castor.
			desc.setImmutable(true);
			// The handler receives this descriptor and is the object Castor calls to get and set
			// the executable value.
			handler = new ExecutableFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			// Neither attribute is marked required and no minimum occurrence is set, so an element
			// without executable or className does not fail on that ground.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// The whiteSpace value preserve keeps spaces, tabs and line breaks in the
				// attribute exactly as written instead of collapsing them.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _className
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_className", "className", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new ClassNameFieldHandler(this);
			desc.setHandler(handler);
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
			// Binds this descriptor to CommandComplexType through IKVM's class literal, so Castor
			// knows which class to create when reading the element.
			return global::ikvm.@internal.ClassLiteral<CommandComplexType>.Value;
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
			// Returns the descriptor itself as the type validator, so validating a
			// CommandComplexType runs the field validators attached in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
