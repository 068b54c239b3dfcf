/*
 * Tells Castor how a TimeSpanComplexType maps to XML. The constructor registers one field
 * descriptor per property, and each descriptor pairs a Java field name and an XML name with a node
 * type, a field handler and a validator. The getter overrides then return the fixed settings to
 * Castor when it marshals or unmarshals the type.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class TimeSpanComplexTypeDescriptor. Registers the field handlers of TimeSpanComplexType.
	/// </summary>
	public class TimeSpanComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Never assigned here, so this field and nsURI stay null and the type is written without a
		/// namespace.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Never assigned, so getIdentity returns null and the type has no identity field.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public TimeSpanComplexTypeDescriptor()
		{
			this.xmlName = "TimeSpanComplexType";
			// The children form an ordered sequence, so divider, multiplier and unit must appear
			// in the order they are registered below.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _divider
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_divider", "divider", global::org.exolab.castor.xml.NodeType.Element);
			// Each handler gets this descriptor; desc and fieldValidator are reused for every
			// field.
			desc.setHandler(new TimeSpanDividerFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Checks the divider content as an integer when validation runs.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
			desc.setValidator(fieldValidator);
			//-- _multiplier
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_multiplier", "multiplier", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new TimeSpanMultiplierFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
			desc.setValidator(fieldValidator);
			//-- _unit
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.TimeUnitEnumStringType>.Value, "_unit", "unit", global::org.exolab.castor.xml.NodeType.Element);
			// The unit handler is wrapped in an EnumFieldHandler bound to TimeUnitEnumStringType,
			// so the element text and the enum value are converted into each other.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.TimeUnitEnumStringType>.Value, new TimeSpanUnitFieldHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			// No type validator is attached here, unlike the two integer fields.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// Null means there is no parent class descriptor to inherit fields from.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.TimeSpanComplexType>.Value;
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
			// The descriptor itself is the type validator Castor uses for this class.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
