/*
 * Describes to Castor how a UnitComplexType maps to XML. The constructor registers four element
 * fields, each with an accessor handler and a validator. The overrides report the element name,
 * the bound class and the descriptor itself as validator. Castor reads these settings when
 * marshalling or unmarshalling, and calls the handlers to move values between the XML elements and
 * the object.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UnitComplexTypeDescriptor. Registers the field handlers of UnitComplexType.
	/// </summary>
	public class UnitComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UnitComplexTypeDescriptor()
		{
			this.xmlName = "UnitComplexType";
			// With a sequence compositor the child elements are expected in the order the fields
			// are added below: conversionFactorToSI, description, id, offSetToSI. Moving an
			// addFieldDescriptor call changes that order.
			this.setCompositorAsSequence();
			// Both locals are reused for every field. Each validator is attached after
			// addFieldDescriptor, which works because the registered descriptor is the same object
			// that receives the validator.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _conversionFactorToSI
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_conversionFactorToSI", "conversionFactorToSI", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ConversionFactorToSIFieldHandler(this));
			// The two double fields are required and need at least one occurrence. Description and
			// id set neither, so those two elements may be missing.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DescriptionFieldHandler6(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Whitespace in the text is kept as written rather than replaced or collapsed.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new IdFieldHandler6(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _offSetToSI
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_offSetToSI", "offSetToSI", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new OffSetToSIFieldHandler(this));
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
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
			// This is the class that Castor binds the UnitComplexType element to.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UnitComplexType>.Value;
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
			// The descriptor acts as its own type validator, so checks on a UnitComplexType go
			// through the field validators set up in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
