/*
 * Describes to the Castor XML framework how a ContentComplexType maps to an XML element named
 * ContentComplexType. The constructor registers three attributes: dataId and file as strings, and
 * position as an int. Each attribute is paired with a handler that reads and writes the object and
 * a validator for the attribute text. The getters report the fixed element name and mapped class,
 * and leave the namespace, identity, access mode and base type unset.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ContentComplexTypeDescriptor: registers the field handlers of ContentComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class ContentComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Never assigned in this class, like nsURI and identity, so the namespace getters and
		/// getIdentity return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ContentComplexTypeDescriptor()
		{
			this.xmlName = "ContentComplexType";
			// Child content is declared as an ordered sequence, while the fields registered below
			// are all attributes.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _dataId
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_dataId", "dataId", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new ContentDataIdFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Attribute text is kept exactly as written, with whitespace neither trimmed nor
				// collapsed.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _position
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::java.lang.Integer.TYPE, "_position", "position", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new ContentPositionFieldHandler(this);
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
			//-- _file
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_file", "file", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new ContentFileFieldHandler(this);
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

		/// <summary>
		/// No access mode is described, and getExtends likewise reports no base class descriptor.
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
			return global::ikvm.@internal.ClassLiteral<ContentComplexType>.Value;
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
		/// Returns the descriptor itself as the TypeValidator, which XMLClassDescriptorImpl allows.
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
