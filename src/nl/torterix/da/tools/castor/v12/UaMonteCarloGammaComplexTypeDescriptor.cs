/*
 * Tells Castor how to bind UaMonteCarloGammaComplexType to XML. The constructor registers two
 * required child elements, scale and then shape, in a sequence. Each has its own handler and a
 * validator that requires at least one occurrence and checks the text as a double. For example, a
 * gamma element that carries shape but no scale fails validation, because the minimum occurrence
 * of 1 for scale is not met.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloGammaComplexTypeDescriptor. Registers the field handlers of UaMonteCarloGammaComplexType.
	/// </summary>
	public class UaMonteCarloGammaComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// nsPrefix, nsURI and identity are never assigned here, so their getters return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UaMonteCarloGammaComplexTypeDescriptor()
		{
			this.xmlName = "UaMonteCarloGammaComplexType";
			// Sequence compositor: scale is expected before shape, which is the order of
			// registration below.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _scale
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_scale", "scale", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new GammaScaleHandler(this));
			// Required on the descriptor and given a minimum occurrence of 1 on the validator, so
			// scale is mandatory both when binding and when validating.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			// The field class is float, but the validator checks the value as a double and sets no
			// range bounds.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _shape
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_shape", "shape", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new GammaShapeHandler(this));
			// shape follows the same rules as scale: it is required, occurs at least once, and is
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
			// Identifies UaMonteCarloGammaComplexType as the class mapped here.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloGammaComplexType>.Value;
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
			// The descriptor serves as its own validator, which applies the two field validators
			// built in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
