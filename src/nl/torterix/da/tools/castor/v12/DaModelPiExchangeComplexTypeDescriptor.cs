/*
 * Describes to Castor how a DaModelPiExchangeComplexType object maps to and from an XML element of
 * that name. The constructor registers fourteen child elements in sequence: seven of type
 * DaModelPiFileComplexType, four strings and three booleans. For each element it builds a field
 * descriptor, a handler that is given this descriptor, and a field validator. The getters then
 * report the fixed element name, the described class and the null namespace and identity to the
 * library. The constructor must finish before any getter is used, since the field list is only
 * filled there.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelPiExchangeComplexTypeDescriptor. Registers the field handlers of DaModelPiExchangeComplexType.
	/// </summary>
	public class DaModelPiExchangeComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Never assigned in this class, so getNameSpacePrefix returns null; together with nsURI,
		/// also never set, this descriptor declares no namespace.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Never assigned, so getIdentity returns null and the type has no identity field.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaModelPiExchangeComplexTypeDescriptor()
		{
			// This is the element name that getXMLName reports.
			this.xmlName = "DaModelPiExchangeComplexType";
			// Under a sequence compositor the child elements are expected in the order their
			// descriptors are added below, so moving a block changes the expected element order.
			this.setCompositorAsSequence();
			// Each block below reuses these two variables but replaces both with new objects
			// first, so no setting carries over from one field to the next.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _computedStateFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelPiFileComplexType>.Value, "_computedStateFile", "computedStateFile", global::org.exolab.castor.xml.NodeType.Element);
			// The descriptor created just above takes the Java class of the value, the field name
			// on the object and the element name; NodeType.Element makes the value a child element
			// rather than an attribute.
			desc.setHandler(new ComputedStateFileHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Complex-typed fields get a FieldValidator with no type validator attached, so only
			// field-level checks apply to them.
			desc.setValidator(fieldValidator);
			//-- _computedStateToModelFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelPiFileComplexType>.Value, "_computedStateToModelFile", "computedStateToModelFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ComputedStateToModelFileHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _computedStateValidationRulesFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_computedStateValidationRulesFile", "computedStateValidationRulesFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ComputedStateValidationRulesFileHandler(this));
			// String-valued fields are marked immutable, as a string is, unlike the complex-typed
			// fields above.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// With the XML Schema whiteSpace value preserve, the text is taken exactly as
				// written, with no replacing or collapsing of spaces.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _forcesStateFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelPiFileComplexType>.Value, "_forcesStateFile", "forcesStateFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ForcesStateFileHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _forcesStateToModelFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelPiFileComplexType>.Value, "_forcesStateToModelFile", "forcesStateToModelFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ForcesStateToModelFileHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _forcesStateValidationRulesFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_forcesStateValidationRulesFile", "forcesStateValidationRulesFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ForcesStateValidationRulesFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _includeCurrentTimeStepInBoundarySeries
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_includeCurrentTimeStepInBoundarySeries", "includeCurrentTimeStepInBoundarySeries", global::org.exolab.castor.xml.NodeType.Element);
			// The handler's name is shorter than the field's, but the element it serves is still
			// includeCurrentTimeStepInBoundarySeries, as set by the descriptor above.
			desc.setHandler(new IncludeCurrentTimeStepHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Boolean fields, like the complex ones, get a FieldValidator without a type
			// validator.
			desc.setValidator(fieldValidator);
			//-- _modelAlwaysNeedsForcesState
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_modelAlwaysNeedsForcesState", "modelAlwaysNeedsForcesState", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelAlwaysNeedsForcesStateHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _outputStateFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelPiFileComplexType>.Value, "_outputStateFile", "outputStateFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new OutputStateFileHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _paramStateValidationRulesFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_paramStateValidationRulesFile", "paramStateValidationRulesFile", global::org.exolab.castor.xml.NodeType.Element);
			// paramStateValidationRulesFile is added before parameterStateFile, so under the
			// sequence compositor its element must come first.
			desc.setHandler(new ParamStateValidationRulesFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _parameterStateFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelPiFileComplexType>.Value, "_parameterStateFile", "parameterStateFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ParameterStateFileHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _parameterStateToModelFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelPiFileComplexType>.Value, "_parameterStateToModelFile", "parameterStateToModelFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ParameterStateToModelFileHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _provideAllBoundariesToModel
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_provideAllBoundariesToModel", "provideAllBoundariesToModel", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ProvideAllBoundariesToModelHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _uncertaintyPeriodFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_uncertaintyPeriodFile", "uncertaintyPeriodFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new UncertaintyPeriodFileHandler(this));
			// The last field, a string, follows the same immutable, whitespace-preserving pattern
			// as the other string fields.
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

		/// <summary>
		/// Returns null, so this descriptor names no access mode of its own.
		/// </summary>
		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		/// <summary>
		/// Returns null: the type extends no other described type, so no inherited fields are added
		/// to the fourteen registered above.
		/// </summary>
		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		/// <summary>
		/// This class ties the descriptor to DaModelPiExchangeComplexType: its instances are the
		/// objects the handlers above read from and write to.
		/// </summary>
		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType>.Value;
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
		/// The descriptor is its own TypeValidator, so validating an object runs through the field
		/// validators registered in the constructor.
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
