/*
 * Tells Castor how TimeStepComplexType maps to XML. Divider and multiplier become optional integer
 * attributes, and unit becomes an attribute holding a TimeStepUnitEnumStringType value. Each field
 * has its own handler, and the unit handler is wrapped in an EnumFieldHandler that converts
 * between the attribute text and the enum. None of the three is required, so an element may leave
 * any of them out.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class TimeStepComplexTypeDescriptor: registers the field handlers of TimeStepComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class TimeStepComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public TimeStepComplexTypeDescriptor()
		{
			this.xmlName = "TimeStepComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _divider
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::java.lang.Integer.TYPE, "_divider", "divider", global::org.exolab.castor.xml.NodeType.Attribute);
			// Divider is optional: without setRequired or setMinOccurs, an absent attribute leaves
			// hasDivider false on the bean.
			handler = new DividerFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				// Type check only. No bounds are set, so 0 and negative integers validate.
				global::org.exolab.castor.xml.validators.IntegerValidator typeValidator = new global::org.exolab.castor.xml.validators.IntegerValidator();
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _multiplier
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::java.lang.Integer.TYPE, "_multiplier", "multiplier", global::org.exolab.castor.xml.NodeType.Attribute);
			// Multiplier mirrors divider: optional, with an integer check and its own handler.
			handler = new MultiplierFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.IntegerValidator typeValidator = new global::org.exolab.castor.xml.validators.IntegerValidator();
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _unit
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.Mapping.types.TimeStepUnitEnumStringType>.Value, "_unit", "unit", global::org.exolab.castor.xml.NodeType.Attribute);
			// Enumerated values are treated as immutable, so the reference is replaced rather than
			// changed in place.
			desc.setImmutable(true);
			handler = new UnitFieldHandler(this);
			// The wrapper converts between the attribute string and TimeStepUnitEnumStringType. It
			// then passes the enum object to UnitFieldHandler, which stores it on the bean.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(global::ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.Mapping.types.TimeStepUnitEnumStringType>.Value, handler));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// This validator is empty: no occurrence limit and no type validator is attached to
			// the unit.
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
			// identity is never assigned, so this returns null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Castor creates a TimeStepComplexType when it reads this element.
			return global::ikvm.@internal.ClassLiteral<TimeStepComplexType>.Value;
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
			// The descriptor acts as its own type validator, applying the field validators built
			// above.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
