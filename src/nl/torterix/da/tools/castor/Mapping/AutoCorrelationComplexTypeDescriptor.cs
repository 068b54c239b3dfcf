/*
 * Describes to the Castor XML framework how AutoCorrelationComplexType maps to XML. The
 * constructor builds one field descriptor per property, pairs it with a handler that reads and
 * writes that property on the object, and attaches a validator. Two properties, id and isActive,
 * are bound as attributes. Eight are bound as single child elements under a choice compositor. The
 * overridden getters then report the Java class, XML name, namespace, identity and validator that
 * Castor asks for when it uses this descriptor.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class AutoCorrelationComplexTypeDescriptor: registers the field handlers of AutoCorrelationComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// Exactly one of the elements may appear (choice).
	/// </summary>
	public class AutoCorrelationComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Namespace prefix returned by getNameSpacePrefix; the constructor does not assign it, so
		/// it is null as constructed.
		/// </summary>
		private string nsPrefix;

		/// <summary>
		/// Namespace URI returned by getNameSpaceURI; like the prefix, it is null as constructed.
		/// </summary>
		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Identity field returned by getIdentity; the constructor does not assign it, so
		/// getIdentity yields null as constructed.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public AutoCorrelationComplexTypeDescriptor()
		{
			// Element name for the type itself, handed back by getXMLName.
			this.xmlName = "AutoCorrelationComplexType";
			// Switches the compositor to choice, so the element fields added below are treated as
			// alternatives rather than as a sequence.
			this.setCompositorAsChoice();
			// These three locals are reused for every field, and each block overwrites them. A
			// block must finish wiring desc, handler and validator before the next block reassigns
			// them.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Attribute);
			// Only the id descriptor is flagged immutable; its handler still assigns the value
			// through setId.
			desc.setImmutable(true);
			// Each handler keeps a reference to this descriptor and translates between the XML
			// value and the matching getter and setter on the object.
			handler = new IdFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				// Id text is checked as a string with whitespace preserved, so leading or trailing
				// spaces are kept rather than collapsed.
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _isActive
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<bool>.Value, "_isActive", "isActive", global::org.exolab.castor.xml.NodeType.Attribute);
			// isActive is a boolean attribute; its handler boxes the value as java.lang.Boolean
			// and uses null to mean unset.
			handler = new IsActiveFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			// No type validator is attached here, unlike id, so isActive gets only the plain field
			// validator.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _circular
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<CorrelationCircularComplexType>.Value, "_circular", "circular", global::org.exolab.castor.xml.NodeType.Element);
			handler = new CircularFieldHandler(this);
			desc.setHandler(handler);
			// Marked required, single-valued and minOccurs 1. The other seven element branches
			// below repeat exactly this setup and differ only in class, XML name and handler.
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _exponential
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<CorrelationExponentialComplexType>.Value, "_exponential", "exponential", global::org.exolab.castor.xml.NodeType.Element);
			handler = new ExponentialFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _gaussian
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<CorrelationGaussianComplexType>.Value, "_gaussian", "gaussian", global::org.exolab.castor.xml.NodeType.Element);
			handler = new GaussianFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _linear
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<CorrelationLinearComplexType>.Value, "_linear", "linear", global::org.exolab.castor.xml.NodeType.Element);
			handler = new AutoCorrelationLinearHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _nugget
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<CorrelationNuggetComplexType>.Value, "_nugget", "nugget", global::org.exolab.castor.xml.NodeType.Element);
			handler = new AutoCorrelationNuggetHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _pentaSpherical
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<CorrelationPentasphericalComplexType>.Value, "_pentaSpherical", "pentaSpherical", global::org.exolab.castor.xml.NodeType.Element);
			handler = new AutoCorrelationPentasphericalHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _periodic
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<CorrelationPeriodicComplexType>.Value, "_periodic", "periodic", global::org.exolab.castor.xml.NodeType.Element);
			handler = new AutoCorrelationPeriodicHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _spherical
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<CorrelationSphericalComplexType>.Value, "_spherical", "spherical", global::org.exolab.castor.xml.NodeType.Element);
			handler = new SphericalFieldHandler(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
		}

		/// <summary>
		/// Returns null, so this descriptor specifies no access mode.
		/// </summary>
		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so no base-type descriptor is chained in and only the fields added in the
		/// constructor describe the type.
		/// </summary>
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
			// The Java class that Castor associates with this descriptor and creates and checks
			// objects against.
			return global::ikvm.@internal.ClassLiteral<AutoCorrelationComplexType>.Value;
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
			// The descriptor acts as its own type validator, so validation runs through the field
			// validators registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
