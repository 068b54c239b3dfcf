/*
 * Lists hardMin and hardMax, the two alternatives of DaValidateValuesComplexTypeChoiceItem, for
 * Castor. Both have DaValidateValueConstantComplexType content, so the two elements differ only in
 * their name and in the field they fill. No namespace, identity or XML name is assigned, so those
 * getters return null.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaValidateValuesComplexTypeChoiceItemDescriptor: the alternatives of the choice group DaValidateValuesComplexTypeChoiceItem; exactly one of
	/// them appears, inline in the parent element, which names no element of its own.
	/// </summary>
	public class DaValidateValuesComplexTypeChoiceItemDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaValidateValuesComplexTypeChoiceItemDescriptor()
		{
			// A choice compositor allows at most one of the fields below to hold a value, so an
			// item with both hardMin and hardMax set fails validation.
			this.setCompositorAsChoice();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _hardMin
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaValidateValueConstantComplexType>.Value, "_hardMin", "hardMin", global::org.exolab.castor.xml.NodeType.Element);
			// HardMinFieldHandler is bound to this descriptor; the type given above makes
			// DaValidateValueConstantComplexType the element's content.
			desc.setHandler(new HardMinFieldHandler(this));
			this.addFieldDescriptor(desc);
			// This validator has no type validator and no occurrence bounds set.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _hardMax
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaValidateValueConstantComplexType>.Value, "_hardMax", "hardMax", global::org.exolab.castor.xml.NodeType.Element);
			// hardMax is registered just like hardMin, with the same value type, so only the
			// element name tells the two alternatives apart.
			desc.setHandler(new HardMaxFieldHandler(this));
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
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Returns the item class, which DaValidateValuesComplexTypeChoiceDescriptor wraps in a
			// DaValidateValuesComplexTypeChoice.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaValidateValuesComplexTypeChoiceItem>.Value;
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
