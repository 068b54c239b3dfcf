/*
 * Tells Castor how UaResultMappingComplexType maps to an XML element with the children
 * description, indices, resultID and stateVariable, in that order. The constructor builds one
 * field descriptor per child, each with its own handler built with this descriptor. The two string
 * fields get a whitespace-preserving string validator. The two object fields are mapped as nested
 * elements of UaMappingIndicesComplexType and UaStateVariableComplexType. None of the four is
 * marked required, so a document may leave any of them out.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaResultMappingComplexTypeDescriptor. Registers the field handlers of UaResultMappingComplexType.
	/// </summary>
	public class UaResultMappingComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UaResultMappingComplexTypeDescriptor()
		{
			this.xmlName = "UaResultMappingComplexType";
			// With a sequence compositor the four blocks below fix the element order. For example,
			// resultID must follow indices and come before stateVariable.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DescriptionFieldHandler4(this));
			// Marking the string field immutable tells Castor to replace the value as a whole
			// instead of changing it in place.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Whitespace set to preserve keeps the description text exactly as written,
				// including leading and trailing spaces.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _indices
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMappingIndicesComplexType>.Value, "_indices", "indices", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new IndicesFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// An empty validator with no minimum leaves indices optional.
			desc.setValidator(fieldValidator);
			//-- _resultID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_resultID", "resultID", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ResultIdFieldHandler2(this));
			// resultID is set up the same way as description: immutable, with its whitespace
			// preserved.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _stateVariable
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaStateVariableComplexType>.Value, "_stateVariable", "stateVariable", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new StateVariableFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// stateVariable is optional, like indices, because this validator has no minimum
			// occurrence.
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			// Null lets Castor use its default access mode.
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// No parent descriptor, so no mapped fields are inherited.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			// identity is never assigned in this class, so this returns null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaResultMappingComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			// nsPrefix and nsURI are never assigned in this class, so both getters return null.
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// The descriptor is its own type validator and applies the four field validators
			// registered above.
			return this;
		}

		public override string getXMLName()
		{
			// Returns the element name set in the constructor, which matches the class name.
			return this.xmlName;
		}
	}
}
