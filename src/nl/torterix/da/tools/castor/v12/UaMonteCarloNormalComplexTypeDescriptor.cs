/*
 * Tells Castor how UaMonteCarloNormalComplexType maps to and from an XML element named after the
 * class, with the child elements mean, stdv and stdvIsFactor in that order. The constructor builds
 * one field descriptor per child, gives it a handler built with this descriptor and a
 * FieldValidator, and registers it. The overrides then answer Castor's lookups from the fields set
 * here. Only stdv is required, so validation fails when stdv is missing, while mean and
 * stdvIsFactor may be left out.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloNormalComplexTypeDescriptor. Registers the field handlers of UaMonteCarloNormalComplexType.
	/// </summary>
	public class UaMonteCarloNormalComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UaMonteCarloNormalComplexTypeDescriptor()
		{
			this.xmlName = "UaMonteCarloNormalComplexType";
			// With a sequence compositor the children are expected in the order they are
			// registered below, so reordering the blocks changes which element order is accepted.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _mean
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_mean", "mean", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new NormalMeanHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			// mean has neither setRequired nor a minimum occurrence, so a document without it
			// still validates; when present, its text is checked as a number by the
			// DoubleValidator.
			desc.setValidator(fieldValidator);
			//-- _stdv
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_stdv", "stdv", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new NormalStdvHandler(this));
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// setRequired together with setMinOccurs(1) makes a missing stdv element a validation
			// error.
			fieldValidator.setMinOccurs(1);
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _stdvIsFactor
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_stdvIsFactor", "stdvIsFactor", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new NormalStdvIsFactorHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// This validator has no type validator and no minimum, so only the default occurrence
			// rules apply and stdvIsFactor stays optional.
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			// Null lets Castor use its default access mode.
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// No parent descriptor, so no mapped fields are inherited from another type.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			// Nothing in this class assigns identity, so this returns null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexType>.Value;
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
			// The descriptor acts as its own type validator and checks the field validators
			// registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
