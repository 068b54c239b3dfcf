/*
 * Tells the Castor XML framework how a CorrelationGaussianComplexType maps to an element of the
 * same name with two required float attributes, range then sill. The constructor builds a field
 * descriptor for each attribute, joins it to a handler object that reads and writes the value, and
 * attaches a validator that demands one occurrence. The getter overrides report this setup to
 * Castor when it marshals, unmarshals or validates the type.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class CorrelationGaussianComplexTypeDescriptor: registers the field handlers of CorrelationGaussianComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class CorrelationGaussianComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Not assigned in this class, so getNameSpacePrefix and getNameSpaceURI return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Not assigned in this class, so getIdentity returns null.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public CorrelationGaussianComplexTypeDescriptor()
		{
			this.xmlName = "CorrelationGaussianComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _range
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<float>.Value, "_range", "range", global::org.exolab.castor.xml.NodeType.Attribute);
			// The handler receives this descriptor and is what Castor calls to get and set range
			// on the object.
			handler = new CorrelationGaussianRangeFieldHandler(this);
			desc.setHandler(handler);
			// Required together with the minimum occurrence of 1, so validation fails when range
			// is absent.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			{
				// The type check uses a double validator with no bounds set here, although the
				// field is declared as float.
				global::org.exolab.castor.xml.validators.DoubleValidator typeValidator = new global::org.exolab.castor.xml.validators.DoubleValidator();
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _sill
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<float>.Value, "_sill", "sill", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new CorrelationGaussianSillHandler(this);
			desc.setHandler(handler);
			// Sill follows the same rule as range: required, at least one occurrence.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			{
				global::org.exolab.castor.xml.validators.DoubleValidator typeValidator = new global::org.exolab.castor.xml.validators.DoubleValidator();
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
			// Binds this descriptor to CorrelationGaussianComplexType through IKVM's class
			// literal.
			return global::ikvm.@internal.ClassLiteral<CorrelationGaussianComplexType>.Value;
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
			// The descriptor acts as its own type validator and runs the field validators from the
			// constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
