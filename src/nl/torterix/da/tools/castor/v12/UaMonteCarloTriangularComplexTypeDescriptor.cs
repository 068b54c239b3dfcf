/*
 * Tells Castor how UaMonteCarloTriangularComplexType maps to an XML element with the child
 * elements max, min and mode, expected in that order. The constructor registers one field
 * descriptor per child. Each one gets a handler built with this descriptor, is marked required and
 * gets a validator that demands at least one occurrence and a numeric value. The overrides answer
 * Castor's lookups for the class, its XML name and its validator from the fields set in the
 * constructor.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaMonteCarloTriangularComplexTypeDescriptor. Registers the field handlers of UaMonteCarloTriangularComplexType.
	/// </summary>
	public class UaMonteCarloTriangularComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UaMonteCarloTriangularComplexTypeDescriptor()
		{
			this.xmlName = "UaMonteCarloTriangularComplexType";
			// Registration order sets the sequence order. For example, max must come before min,
			// so a document that lists min first does not match this sequence.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _max
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_max", "max", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MaxFieldHandler(this));
			// All three children are required. If any of max, min or mode is missing, validation
			// fails.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// A minimum of one occurrence backs up setRequired when the validator runs.
			fieldValidator.setMinOccurs(1);
			// The element text must parse as a number. The value is then stored in a float field.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _min
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_min", "min", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MinFieldHandler(this));
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _mode
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<float>.Value, "_mode", "mode", global::org.exolab.castor.xml.NodeType.Element);
			// mode is registered last, so it is the final child in the sequence.
			desc.setHandler(new ModeFieldHandler(this));
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			// Null lets Castor use its default access mode.
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// Returns no parent descriptor, so this type inherits no mapped fields.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			// identity is never assigned in this class, so this returns null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaMonteCarloTriangularComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			// nsPrefix and nsURI are never assigned in this class, so both are null.
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// The descriptor is its own type validator and applies the field validators registered
			// above.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
