/*
 * Describes to the Castor XML framework how a DimensionComplexType maps to XML. The constructor
 * registers a single field descriptor for the repeated dimensionBase child element. The overridden
 * getters report the bound class, the XML name and namespace, and this descriptor as its own type
 * validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DimensionComplexTypeDescriptor. Registers the field handlers of DimensionComplexType.
	/// </summary>
	public class DimensionComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DimensionComplexTypeDescriptor()
		{
			this.xmlName = "DimensionComplexType";
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _dimensionBaseList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DimensionBaseComplexType>.Value, "_dimensionBaseList", "dimensionBase", global::org.exolab.castor.xml.NodeType.Element);
			// The handler is given this descriptor, and the field descriptor relies on the handler
			// to reach the field's value on an instance.
			desc.setHandler(new DimensionBaseFieldHandler2(this));
			// Multivalued makes each dimensionBase element one entry of _dimensionBaseList rather
			// than a single value that later elements would overwrite.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// This validator carries no type validator. Setting it after addFieldDescriptor still
			// takes effect, because the registered descriptor is the same object as desc.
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
			// Nothing in this class assigns identity, so this returns null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DimensionComplexType>.Value;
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
