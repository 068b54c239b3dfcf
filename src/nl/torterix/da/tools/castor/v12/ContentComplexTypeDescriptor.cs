/*
 * Tells the Castor XML framework how a ContentComplexType maps to XML: dataId and file as string
 * elements, and position as an integer attribute. The constructor builds one field descriptor per
 * field and pairs it with a handler from ContentComplexTypeFieldHandlers and a validator. Castor
 * calls the overrides to find the mapped class, the XML name, the namespace and the identity.
 * Handlers and validators are fixed at construction, so each change to the XML shape belongs in
 * the constructor.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ContentComplexTypeDescriptor. Registers the field handlers of ContentComplexType.
	/// </summary>
	public class ContentComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// The class never assigns this, so getNameSpacePrefix returns null; nsURI is likewise left
		/// null for getNameSpaceURI.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// The class never assigns this, so getIdentity returns null and no field acts as identity.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ContentComplexTypeDescriptor()
		{
			this.xmlName = "ContentComplexType";
			// With a sequence compositor, child elements follow the order in which element
			// descriptors are added, so dataId comes before file; position is an attribute and
			// takes no part in that order.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _dataId
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_dataId", "dataId", global::org.exolab.castor.xml.NodeType.Element);
			// The handler holds a reference to this descriptor and moves the string between the
			// element text and getDataId/setDataId.
			desc.setHandler(new ContentComplexDataIdHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// "preserve" keeps whitespace in the element text exactly as read during
				// validation.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _file
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_file", "file", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ContentComplexFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _position
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_position", "position", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new ContentComplexPositionHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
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
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ContentComplexType>.Value;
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
			// The descriptor acts as its own type validator, so validating an instance goes
			// through the field validators attached in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
