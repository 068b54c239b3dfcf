/*
 * Describes DimensionBaseComplexType to Castor as a sequence of a base element followed by a value
 * element. The base element goes through an EnumFieldHandler wrapping DimensionBaseFieldHandler,
 * so text and enum convert both ways. The value element is a double checked by a DoubleValidator.
 * The getters give the target class, the XML name and the descriptor itself as validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DimensionBaseComplexTypeDescriptor. Registers the field handlers of DimensionBaseComplexType.
	/// </summary>
	public class DimensionBaseComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DimensionBaseComplexTypeDescriptor()
		{
			this.xmlName = "DimensionBaseComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _base
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DimensionBaseEnumStringType>.Value, "_base", "base", global::org.exolab.castor.xml.NodeType.Element);
			// The wrapper converts element text to DimensionBaseEnumStringType before the inner
			// handler sets it, and back to text when writing.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DimensionBaseEnumStringType>.Value, new DimensionBaseFieldHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _value
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_value", "value", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DimensionValueFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// DoubleValidator with no bounds set, so no range is enforced on the value.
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DimensionBaseComplexType>.Value;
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
