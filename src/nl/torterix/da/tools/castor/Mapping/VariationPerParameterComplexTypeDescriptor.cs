/*
 * Tells Castor how VariationPerParameterComplexType maps to XML. basicValue and isActive are
 * attributes, while percent and range are child elements that carry their own descriptors. Each
 * field descriptor is created, given a handler and registered, then its validator is attached. The
 * getters at the end give Castor the element name, class and validator. Namespace and identity are
 * never assigned, so those getters return null.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class VariationPerParameterComplexTypeDescriptor: registers the field handlers of VariationPerParameterComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// Exactly one of the elements may appear (choice).
	/// </summary>
	public class VariationPerParameterComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public VariationPerParameterComplexTypeDescriptor()
		{
			this.xmlName = "VariationPerParameterComplexType";
			// Choice, unlike the sequence used by the sibling descriptors, is what lets an
			// instance carry percent or range rather than both in order.
			this.setCompositorAsChoice();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _basicValue
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<float>.Value, "_basicValue", "basicValue", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new FloatValueFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				// A DoubleValidator checks the float value. It has no bounds set, so it only
				// checks that the value is numeric.
				global::org.exolab.castor.xml.validators.DoubleValidator typeValidator = new global::org.exolab.castor.xml.validators.DoubleValidator();
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _isActive
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<bool>.Value, "_isActive", "isActive", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new IsActiveFieldHandler3(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// This validator is left empty, so isActive gets no value check beyond Castor's
			// boolean conversion.
			desc.setValidator(fieldValidator);
			//-- _percent
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<VariationPercentComplexType>.Value, "_percent", "percent", global::org.exolab.castor.xml.NodeType.Element);
			handler = new PercentFieldHandler(this);
			desc.setHandler(handler);
			// Marked required with minOccurs 1 below. range gets the same settings, so the two
			// elements differ only in name, type and handler.
			desc.setRequired(true);
			// Single-valued: at most one percent element maps to the one _percent reference.
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _range
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<VariationRangeComplexType>.Value, "_range", "range", global::org.exolab.castor.xml.NodeType.Element);
			handler = new RangeFieldHandler4(this);
			desc.setHandler(handler);
			desc.setRequired(true);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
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
			// Ties this descriptor to VariationPerParameterComplexType, the class Castor
			// instantiates on unmarshal.
			return global::ikvm.@internal.ClassLiteral<VariationPerParameterComplexType>.Value;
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
