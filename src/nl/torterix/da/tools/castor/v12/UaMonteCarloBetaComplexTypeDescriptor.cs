/*
 * Maps UaMonteCarloBetaComplexType to and from XML for Castor, as a sequence of four numeric
 * elements: alpha, beta, max and min. Each field gets a descriptor typed as float, a dedicated
 * handler, and a validator that marks it required with at least one occurrence and checks it with
 * a DoubleValidator. Unlike the string-only descriptors, none of these fields is marked immutable.
 * The overridden getters return the fixed class and XML name, and the unassigned fields return
 * null.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloBetaComplexTypeDescriptor. Registers the field handlers of UaMonteCarloBetaComplexType.
	/// </summary>
	public class UaMonteCarloBetaComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Never assigned, so getIdentity returns null.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UaMonteCarloBetaComplexTypeDescriptor()
		{
			this.xmlName = "UaMonteCarloBetaComplexType";
			// The sequence compositor is set first, and the elements are then registered as alpha,
			// beta, max, min.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _alpha
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_alpha", "alpha", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MonteCarloAlphaHandler(this));
			// All four fields are required. Validation rejects an instance whose element lacks any
			// of them.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// minOccurs 1 restates the requirement in the validator itself.
			fieldValidator.setMinOccurs(1);
			// The numeric check uses a DoubleValidator, although the descriptor's declared type is
			// float.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _beta
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_beta", "beta", global::org.exolab.castor.xml.NodeType.Element);
			// Same steps as alpha, for field _beta and element beta.
			desc.setHandler(new MonteCarloBetaHandler(this));
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _max
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_max", "max", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MonteCarloMaxHandler(this));
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _min
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_min", "min", global::org.exolab.castor.xml.NodeType.Element);
			// The last element of the sequence, min, is registered after max.
			desc.setHandler(new MonteCarloMinHandler(this));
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
			// This is the class Castor works with for this element.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloBetaComplexType>.Value;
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
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
