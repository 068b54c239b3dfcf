/*
 * Tells Castor how VariationRangeComplexType maps to XML. min and max both become attributes and
 * both are required. Each one gets its own handler and a DoubleValidator. The getters report the
 * element name and class. Namespace and identity stay null because they are never assigned.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class VariationRangeComplexTypeDescriptor: registers the field handlers of VariationRangeComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class VariationRangeComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public VariationRangeComplexTypeDescriptor()
		{
			this.xmlName = "VariationRangeComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _min
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<float>.Value, "_min", "min", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new VariationMinFieldHandler(this);
			desc.setHandler(handler);
			// Required together with minOccurs 1 below, so validation rejects a range that lacks
			// min.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			{
				// The validator has no bounds, so any numeric min passes; the ordering of min and
				// max is not checked.
				global::org.exolab.castor.xml.validators.DoubleValidator typeValidator = new global::org.exolab.castor.xml.validators.DoubleValidator();
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _max
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<float>.Value, "_max", "max", global::org.exolab.castor.xml.NodeType.Attribute);
			handler = new VariationMaxFieldHandler(this);
			desc.setHandler(handler);
			// max gets the same required and minOccurs settings as min, so both bounds must be
			// present.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			{
				global::org.exolab.castor.xml.validators.DoubleValidator typeValidator = new global::org.exolab.castor.xml.validators.DoubleValidator();
				fieldValidator.setValidator(typeValidator);
			}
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
			return global::ikvm.@internal.ClassLiteral<VariationRangeComplexType>.Value;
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
			// Returns itself, so both required attributes are checked when Castor validates an
			// instance.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
