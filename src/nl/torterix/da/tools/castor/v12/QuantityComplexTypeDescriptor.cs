/*
 * Describes to Castor how QuantityComplexType maps to XML: child elements id, description, unit
 * and dimension, in that order. The constructor pairs each field with a handler and a validator
 * and registers it. The two string fields get whitespace-preserving StringValidators and the
 * immutable flag, and the two complex fields get plain validators. Castor then reads the name,
 * class, namespace and validator through the overridden getters.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class QuantityComplexTypeDescriptor. Registers the field handlers of QuantityComplexType.
	/// </summary>
	public class QuantityComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public QuantityComplexTypeDescriptor()
		{
			this.xmlName = "QuantityComplexType";
			// Because of the sequence compositor, the four addFieldDescriptor calls fix the
			// element order, with the id and description strings coming before the unit and
			// dimension elements.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new QuantityIdHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve keeps a leading or trailing space in the id text as part of the value.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new QuantityDescriptionHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// The same preserve rule applies to the description, so line breaks inside a
				// multi-line description survive.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _unit
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UnitComplexType>.Value, "_unit", "unit", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new QuantityUnitHandler(this));
			// unit and dimension get only a bare FieldValidator and are not marked immutable.
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _dimension
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DimensionComplexType>.Value, "_dimension", "dimension", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new QuantityDimensionHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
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
			// identity is private and never assigned, so this returns null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.QuantityComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			// nsPrefix and nsURI are never assigned, so both namespace getters return null.
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// Returning this makes Castor validate a quantity against the four registered field
			// descriptors.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
