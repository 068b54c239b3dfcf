/*
 * Tells Castor how ArmaConstantComplexType maps to XML. Unlike the Mapping package, both
 * properties are child elements rather than attributes. value is a double and
 * prevTimeStepIndicator is an int, and each is required with a numeric validator. The getters
 * report the element name and class, with a null namespace and identity.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ArmaConstantComplexTypeDescriptor. Registers the field handlers of ArmaConstantComplexType.
	/// </summary>
	public class ArmaConstantComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ArmaConstantComplexTypeDescriptor()
		{
			this.xmlName = "ArmaConstantComplexType";
			// Under the sequence compositor, the order of the addFieldDescriptor calls below,
			// value then prevTimeStepIndicator, is the element order.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _value
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_value", "value", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ArmaConstantComplexFieldHandler(this));
			// Required with minOccurs 1 below, so a constant without a value element fails
			// validation.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			// The DoubleValidator has no bounds, so any numeric value passes.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _prevTimeStepIndicator
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_prevTimeStepIndicator", "prevTimeStepIndicator", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ArmaConstantComplexTypeFieldHandler(this));
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			// An IntegerValidator with no bounds, so negative indicators also pass.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ArmaConstantComplexType>.Value;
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
