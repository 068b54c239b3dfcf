/*
 * Tells the Castor XML binding how a UaMonteCarloComplexType maps to XML. The constructor builds
 * one field descriptor per property, each with its own handler and FieldValidator, and registers
 * them on the base XMLClassDescriptorImpl, which Castor consults when marshalling, unmarshalling
 * and validating. Twelve distribution properties and an id are child elements under a sequence
 * compositor, and isActive is the only attribute. No distribution element is marked required, so
 * as far as these descriptors go an instance may carry any subset of them.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloComplexTypeDescriptor. Registers the field handlers of UaMonteCarloComplexType.
	/// </summary>
	public class UaMonteCarloComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Never assigned in this class, so getNameSpacePrefix returns null.
		/// </summary>
		private string nsPrefix;

		/// <summary>
		/// Never assigned in this class either, so getNameSpaceURI returns null.
		/// </summary>
		private string nsURI;

		/// <summary>
		/// Element name reported by getXMLName; it is set once in the constructor and not changed
		/// afterwards.
		/// </summary>
		private string xmlName;

		/// <summary>
		/// Never assigned here, so getIdentity returns null and no identity field is declared for
		/// this class.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		/// <summary>
		/// The order of the element blocks below is the order of the element descriptors, so moving
		/// a block changes the position its element is expected at.
		/// </summary>
		public UaMonteCarloComplexTypeDescriptor()
		{
			this.xmlName = "UaMonteCarloComplexType";
			// Marks the child elements as a sequence, so Castor checks that they appear in the
			// order they are registered below.
			this.setCompositorAsSequence();
			// Both locals are reassigned in every block, and each block creates fresh instances,
			// so no descriptor or validator is shared between two fields.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _exponential
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloExponentialComplexType>.Value, "_exponential", "exponential", global::org.exolab.castor.xml.NodeType.Element);
			// Each field gets its own handler instance, constructed with this descriptor; Castor
			// reads and writes the property through the handler set on the descriptor.
			desc.setHandler(new ExponentialFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// The validator is left empty: neither the descriptor nor the validator marks
			// exponential as required, unlike the location and rate elements that the exponential
			// descriptor requires.
			desc.setValidator(fieldValidator);
			//-- _gamma
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloGammaComplexType>.Value, "_gamma", "gamma", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new GammaFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _gumbelminimum
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloGumbelMinimumComplexType>.Value, "_gumbelminimum", "gumbelminimum", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new GumbelMinimumFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _gumbelmaximum
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloGumbelMaximumComplexType>.Value, "_gumbelmaximum", "gumbelmaximum", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new GumbelMaximumFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _beta
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloBetaComplexType>.Value, "_beta", "beta", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new BetaFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _cauchy
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloCauchyComplexType>.Value, "_cauchy", "cauchy", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new CauchyFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _chisquare
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloChiSquareComplexType>.Value, "_chisquare", "chisquare", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ChiSquareFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Element);
			// The id is mapped as a string child element, not as an attribute, so it takes a place
			// in the sequence between chisquare and lognormal.
			desc.setHandler(new IdFieldHandler5(this));
			// Of all fields registered here, only id is flagged immutable.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				// This is the only field in this descriptor with a type validator attached. With
				// whiteSpace set to preserve, spaces, tabs and line breaks in the id text are kept
				// as written instead of being replaced or collapsed.
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _isActive
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_isActive", "isActive", global::org.exolab.castor.xml.NodeType.Attribute);
			// isActive is the only attribute here, so it is not part of the element sequence; its
			// value type is bool and its validator has no type check attached.
			desc.setHandler(new IsActiveFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _lognormal
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexType>.Value, "_lognormal", "lognormal", global::org.exolab.castor.xml.NodeType.Element);
			// The remaining five distribution elements, lognormal through weibull, follow the same
			// optional pattern and come after id in the sequence.
			desc.setHandler(new LognormalFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _normal
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexType>.Value, "_normal", "normal", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new NormalFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _triangular
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloTriangularComplexType>.Value, "_triangular", "triangular", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new TriangularFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _uniform
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloUniformComplexType>.Value, "_uniform", "uniform", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new UniformFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _weibull
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloWeibullComplexType>.Value, "_weibull", "weibull", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new WeibullFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
		}

		/// <summary>
		/// Returns null, so no access mode is declared for this class.
		/// </summary>
		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so this descriptor declares no class descriptor that it extends.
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
		/// Identifies UaMonteCarloComplexType as the class this descriptor maps.
		/// </summary>
		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType>.Value;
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
		/// The descriptor acts as its own TypeValidator, so validating an instance runs the base
		/// class validation over the FieldValidators registered in the constructor.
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
