/*
 * Tells Castor how WlUncertaintyValueComplexType maps to XML. The constructor registers four child
 * elements, begin, end, spread and spread_is_factor, each paired with a handler that reads and
 * writes the object and with a validator. The getters below report the Java class, the XML name,
 * the namespace and the validator, which Castor's marshaller and unmarshaller look up when they
 * meet this type.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlUncertaintyValueComplexTypeDescriptor. Registers the field handlers of WlUncertaintyValueComplexType.
	/// </summary>
	public class WlUncertaintyValueComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		/// <summary>
		/// Element name of the whole type, set in the constructor and returned by getXMLName.
		/// </summary>
		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public WlUncertaintyValueComplexTypeDescriptor()
		{
			this.xmlName = "WlUncertaintyValueComplexType";
			// With a sequence compositor the child elements are expected in the order they are
			// added below, so reordering the addFieldDescriptor calls changes the required element
			// order.
			this.setCompositorAsSequence();
			// Both variables are reused for each field, but every block assigns new instances, so
			// an earlier registered descriptor is not touched by a later block.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _begin
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_begin", "begin", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new BeginFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			// The validator is attached after addFieldDescriptor, which still takes effect because
			// the registered descriptor is this same object.
			desc.setValidator(fieldValidator);
			//-- _end
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_end", "end", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new EndFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _spread
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_spread", "spread", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new SpreadFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _spread_is_factor
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_spread_is_factor", "spread_is_factor", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new SpreadIsFactorFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// The boolean field gets a FieldValidator with no type validator set, so no
			// value-specific check is attached as there is for the doubles.
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		/// <summary>
		/// Null means this type has no parent class descriptor to inherit fields from.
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
			// Class literal of the described type, used to recognise and create instances.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.WlUncertaintyValueComplexType>.Value;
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
			// The descriptor acts as its own type validator, so validating an instance goes
			// through the field validators registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
