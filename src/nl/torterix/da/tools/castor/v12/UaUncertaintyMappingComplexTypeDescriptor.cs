/*
 * Describes to Castor how UaUncertaintyMappingComplexType maps to XML as a sequence of five
 * elements: description, indices, stateVariable, uncertaintyID and basicValue. The constructor
 * builds a field descriptor for each, attaches a handler and a validator, and registers them in
 * that order. The two strings get whitespace-preserving string validators, basicValue a double
 * validator, and the two nested complex types empty field validators. The getters return the fixed
 * name and class and no namespace, identity, base type or access mode.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaUncertaintyMappingComplexTypeDescriptor. Registers the field handlers of UaUncertaintyMappingComplexType.
	/// </summary>
	public class UaUncertaintyMappingComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// nsPrefix, nsURI and identity are never assigned here, so their getters return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UaUncertaintyMappingComplexTypeDescriptor()
		{
			this.xmlName = "UaUncertaintyMappingComplexType";
			// The sequence follows registration order, so basicValue is expected last, after
			// uncertaintyID, although it is the first field declared in
			// UaUncertaintyMappingComplexType.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DescriptionFieldHandler5(this));
			// description and uncertaintyID, both strings, are marked immutable; indices and
			// stateVariable, which hold nested complex types, are not.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// "preserve" keeps the text as written for validation instead of trimming or
				// collapsing its spaces.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			// desc is the object already registered, so attaching the validator after
			// addFieldDescriptor still applies.
			desc.setValidator(fieldValidator);
			//-- _indices
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMappingIndicesComplexType>.Value, "_indices", "indices", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new IndicesFieldHandler2(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// The validators for indices and stateVariable carry no type validator, so they add no
			// value check beyond the FieldValidator defaults.
			desc.setValidator(fieldValidator);
			//-- _stateVariable
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaStateVariableComplexType>.Value, "_stateVariable", "stateVariable", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new StateVariableFieldHandler2(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _uncertaintyID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_uncertaintyID", "uncertaintyID", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new UncertaintyIdFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _basicValue
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_basicValue", "basicValue", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new UncertaintyMappingBasicValueHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// The DoubleValidator gets no bounds here, so it adds no range check on basicValue.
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaUncertaintyMappingComplexType>.Value;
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
			// Returning this makes the descriptor its own type validator for
			// UaUncertaintyMappingComplexType instances, working through the field validators
			// registered above.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
