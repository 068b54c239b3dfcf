/*
 * Tells the Castor XML framework how an IntPropertyComplexType is read from and written to an
 * element named IntPropertyComplexType. The constructor registers three child elements in
 * sequence, key, value and description, each with its own handler built around this descriptor and
 * its own FieldValidator. The getters then hand the framework the bound class, the XML name and a
 * null namespace. The int value is required and checked by an IntegerValidator, while key and
 * description are optional strings kept with their whitespace intact.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class IntPropertyComplexTypeDescriptor. Registers the field handlers of IntPropertyComplexType.
	/// </summary>
	public class IntPropertyComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// This and nsURI are never assigned, so both namespace getters always return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// No assignment exists, so getIdentity always yields null.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public IntPropertyComplexTypeDescriptor()
		{
			this.xmlName = "IntPropertyComplexType";
			// Children are matched in registration order: key first, value second, description
			// last.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _key
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_key", "key", global::org.exolab.castor.xml.NodeType.Element);
			// Each handler receives this descriptor; the block then registers desc and attaches
			// its validator before desc is reused for the next field.
			desc.setHandler(new KeyFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// With preserve, the key string reaches the object unchanged, including leading or
				// trailing spaces.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _value
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_value", "value", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new IntValueFieldHandler(this));
			// The value child is the only required one; setMinOccurs(1) below demands at least one
			// occurrence, so a missing value element is a validation error.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			// The IntegerValidator checks the value content as an integer, matching the int field
			// type.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
			desc.setValidator(fieldValidator);
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DescriptionFieldHandler3(this));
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
			// A null result means no parent descriptor, so no inherited fields are added to the
			// three registered here.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// This names IntPropertyComplexType as the class these field descriptors read from and
			// write to.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.IntPropertyComplexType>.Value;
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
			// The descriptor serves as its own TypeValidator, relying on the base class to check
			// the registered fields.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
