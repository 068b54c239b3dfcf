/*
 * Describes to Castor's XML binding how a ProbabiltyDistributionFunctionComplexType object maps
 * onto XML, with three scalar attributes and twelve nested distribution elements. The constructor
 * builds one XMLFieldDescriptorImpl per field, gives it a handler that reads and writes the
 * matching property of the target object, registers it with addFieldDescriptor and then attaches a
 * FieldValidator. Marshalling and unmarshalling code later reaches the fields through these
 * registered descriptors. The overridden getters report the bound Java class, the XML name and the
 * namespace and identity values held in the private fields.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ProbabiltyDistributionFunctionComplexTypeDescriptor: registers the field handlers of ProbabiltyDistributionFunctionComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// Exactly one of the elements may appear (choice).
	/// </summary>
	public class ProbabiltyDistributionFunctionComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Namespace prefix returned as is by getNameSpacePrefix; the URI below is returned the
		/// same way by getNameSpaceURI.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Returned by getIdentity; the id attribute registered in the constructor is added as an
		/// ordinary field and is not stored here.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		/// <summary>
		/// Builds the whole field list up front, and every field goes through the same steps:
		/// create the descriptor with value type, field name, XML name and node kind, attach the
		/// handler, register it, then attach the validator. Setting the validator after
		/// addFieldDescriptor still takes effect because desc is the same object reference that was
		/// registered.
		/// </summary>
		public ProbabiltyDistributionFunctionComplexTypeDescriptor()
		{
			this.xmlName = "ProbabiltyDistributionFunctionComplexType";
			// Runs before any field is added, so the descriptor is already a choice compositor
			// when the element fields below are registered.
			this.setCompositorAsChoice();
			// Scratch variables reused for every field; each block assigns desc, handler and
			// fieldValidator afresh, so nothing from one field carries into the next.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _basicValue
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<float>.Value, "_basicValue", "basicValue", global::org.exolab.castor.xml.NodeType.Attribute);
			// The handler converts between the target's float property and a boxed
			// java.lang.Float, and it uses null for an unset value.
			handler = new BasicValueFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				// Type check applied to the basicValue attribute text when the descriptor
				// validates.
				global::org.exolab.castor.xml.validators.DoubleValidator typeValidator = new global::org.exolab.castor.xml.validators.DoubleValidator();
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new IdFieldHandler3(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// With preserve, the id text keeps its spaces, tabs and line breaks exactly as
				// read, with no replacement or collapsing.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _isActive
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<bool>.Value, "_isActive", "isActive", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new IsActiveFieldHandler2(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			// isActive gets a FieldValidator with no type validator attached, and the boolean
			// boxing is left to its handler.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _beta
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PdfBetaComplexType>.Value, "_beta", "beta", global::org.exolab.castor.xml.NodeType.Element);
			// Every distribution element from here on repeats one pattern, differing only in value
			// type, names and handler class.
			handler = new BetaFieldHandler2(this);
			desc.setHandler(handler);
			// Each alternative is marked required and single-valued, so its handler deals with one
			// nested object and not a collection.
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// A minimum of one occurrence is set on every element alternative, matching the
			// required flag above.
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _cauchy
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PdfCauchyComplexType>.Value, "_cauchy", "cauchy", global::org.exolab.castor.xml.NodeType.Element);
			handler = new CauchyFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _chisquare
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PdfChiSquareComplexType>.Value, "_chisquare", "chisquare", global::org.exolab.castor.xml.NodeType.Element);
			handler = new ChiSquareFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _exponential
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PdfExponentialComplexType>.Value, "_exponential", "exponential", global::org.exolab.castor.xml.NodeType.Element);
			handler = new ExponentialFieldHandler2(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _gamma
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PdfGammaComplexType>.Value, "_gamma", "gamma", global::org.exolab.castor.xml.NodeType.Element);
			handler = new GammaFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _gumbelmaximum
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PdfGumbelMaximumComplexType>.Value, "_gumbelmaximum", "gumbelmaximum", global::org.exolab.castor.xml.NodeType.Element);
			// The gumbelmaximum and gumbelminimum alternatives use separate value types and
			// handlers, so each keeps its own property on the target.
			handler = new GumbelMaximumFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _gumbelminimum
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PdfGumbelMinimumComplexType>.Value, "_gumbelminimum", "gumbelminimum", global::org.exolab.castor.xml.NodeType.Element);
			// The handler class name carries a Pdf prefix unlike its siblings, but it is
			// registered in the same way.
			handler = new PdfGumbelMinimumFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _lognormal
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PdfLognormalComplexType>.Value, "_lognormal", "lognormal", global::org.exolab.castor.xml.NodeType.Element);
			handler = new LognormalFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _normal
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PdfNormalComplexType>.Value, "_normal", "normal", global::org.exolab.castor.xml.NodeType.Element);
			handler = new NormalFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _triangular
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PdfTriangularComplexType>.Value, "_triangular", "triangular", global::org.exolab.castor.xml.NodeType.Element);
			handler = new TriangularFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _uniform
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PdfUniformComplexType>.Value, "_uniform", "uniform", global::org.exolab.castor.xml.NodeType.Element);
			handler = new UniformFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _weibull
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PdfWeibullComplexType>.Value, "_weibull", "weibull", global::org.exolab.castor.xml.NodeType.Element);
			// Last alternative of the choice; once it is added the constructor has registered
			// fifteen field descriptors in total.
			handler = new WeibullFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
		}

		/// <summary>
		/// No access mode is supplied, and getExtends below likewise returns null, so this type is
		/// described without a base descriptor.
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

		/// <summary>
		/// IKVM's class literal yields the java.lang.Class object that Castor uses to match
		/// instances to this descriptor.
		/// </summary>
		public override global::java.lang.Class getJavaClass()
		{
			return global::ikvm.@internal.ClassLiteral<ProbabiltyDistributionFunctionComplexType>.Value;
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
		/// The descriptor serves as its own TypeValidator, so validating an object runs through the
		/// field validators attached in the constructor.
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
