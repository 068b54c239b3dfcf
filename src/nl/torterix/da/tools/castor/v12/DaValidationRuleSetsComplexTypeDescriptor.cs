/*
 * Describes to the Castor XML framework how DaValidationRuleSetsComplexType maps to XML: an
 * element holding repeated validationRuleSet child elements and a version attribute. The
 * constructor builds one field descriptor per mapped member, each pairing a handler that reads and
 * writes the object with a validator, and the getters report the resulting mapping to Castor.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaValidationRuleSetsComplexTypeDescriptor. Registers the field handlers of DaValidationRuleSetsComplexType.
	/// </summary>
	public class DaValidationRuleSetsComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Neither this nor nsURI is assigned in this class, so both namespace getters return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Left unassigned, so getIdentity returns null and no field acts as the identity.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaValidationRuleSetsComplexTypeDescriptor()
		{
			this.xmlName = "DaValidationRuleSetsComplexType";
			// The sequence compositor means child elements are expected in the order their
			// descriptors are added below.
			this.setCompositorAsSequence();
			// Both variables are reused for every field, so each descriptor must be fully
			// configured before the next assignment replaces it.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _validationRuleSetList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaValidationRuleSetComplexType>.Value, "_validationRuleSetList", "validationRuleSet", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ValidationRuleSetFieldHandler(this));
			// Multivalued makes Castor call the handler's setValue once per validationRuleSet
			// element rather than once for the whole list.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// The validator is attached after addFieldDescriptor, which still takes effect because
			// desc refers to the same registered object.
			desc.setValidator(fieldValidator);
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new VersionFieldHandler2(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// preserve keeps the version attribute's whitespace exactly as written instead of
				// replacing or collapsing it.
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaValidationRuleSetsComplexType>.Value;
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
			// The descriptor itself serves as the validator for DaValidationRuleSetsComplexType
			// instances.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
