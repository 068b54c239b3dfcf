/*
 * Tells Castor how to bind UaMonteCarloExponentialComplexType to XML. The constructor registers
 * two required child elements, location and then rate, in a sequence. Each element has its own
 * handler and a validator that demands at least one occurrence and a numeric value. For example,
 * an exponential element that holds only location fails validation, because the minimum occurrence
 * of 1 for rate is not met.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloExponentialComplexTypeDescriptor. Registers the field handlers of UaMonteCarloExponentialComplexType.
	/// </summary>
	public class UaMonteCarloExponentialComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// nsPrefix, nsURI and identity are never assigned in this class, so their getters return
		/// null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UaMonteCarloExponentialComplexTypeDescriptor()
		{
			this.xmlName = "UaMonteCarloExponentialComplexType";
			// Sequence compositor: location must appear before rate, which is the order they are
			// registered in below.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _location
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_location", "location", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ExponentialLocationHandler(this));
			// The field is marked required on the descriptor and given a minimum occurrence of 1
			// on its validator, so both the binding and the validation treat location as
			// mandatory.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			// The declared field type is float, yet the text is checked as a double; no minimum or
			// maximum bound is set on this validator.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _rate
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_rate", "rate", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ExponentialRateHandler(this));
			// rate repeats location's rules: it is required, must occur at least once, and is
			// checked as a double.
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
			// Identifies UaMonteCarloExponentialComplexType as the class mapped here.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloExponentialComplexType>.Value;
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
			// Returning this makes the descriptor its own validator, which checks the two field
			// validators registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
