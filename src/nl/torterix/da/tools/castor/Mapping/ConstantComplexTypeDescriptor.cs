/*
 * Describes to the Castor XML framework how a ConstantComplexType maps to an XML element named
 * ConstantComplexType. The constructor registers three attributes: id and name as strings, and
 * value as an int. Each attribute gets a field handler that reads and writes the object, and a
 * validator that checks the attribute text. The getters report the fixed element name and the
 * mapped class, and leave the namespace, identity, access mode and base type unset.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ConstantComplexTypeDescriptor: registers the field handlers of ConstantComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class ConstantComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Stays null because no code in this class assigns it, and the same holds for nsURI and
		/// identity. The namespace getters and getIdentity therefore return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ConstantComplexTypeDescriptor()
		{
			this.xmlName = "ConstantComplexType";
			// Child content is declared as an ordered sequence, while the three fields registered
			// below are all attributes.
			this.setCompositorAsSequence();
			// One descriptor, handler and validator variable each is reused for every field, so
			// each field is fully wired and added before these variables are overwritten.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new ConstantIdFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// "preserve" keeps the attribute text exactly as written, with no trimming or
				// collapsing, so " a  b " stays " a  b ".
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _name
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_name", "name", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new ConstantNameFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _value
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::java.lang.Integer.TYPE, "_value", "value", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new ConstantValueFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				// Only checks that the text parses as an integer, since no minimum or maximum is
				// configured here.
				global::org.exolab.castor.xml.validators.IntegerValidator typeValidator = new global::org.exolab.castor.xml.validators.IntegerValidator();
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
		}

		/// <summary>
		/// No access mode or base class descriptor is given, so this method and getExtends both
		/// return null.
		/// </summary>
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
			return global::ikvm.@internal.ClassLiteral<ConstantComplexType>.Value;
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
		/// Returns the descriptor itself as the TypeValidator, which compiles because
		/// XMLClassDescriptorImpl is one.
		/// </summary>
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
