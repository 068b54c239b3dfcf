/*
 * Maps one DaValidateValuesComplexTypeChoice to XML for Castor. Its only field holds a
 * DaValidateValuesComplexTypeChoiceItem, and that item's class descriptor is set explicitly, so
 * the item's hardMin or hardMax element is read and written directly under the parent. xmlName,
 * nsPrefix, nsURI and identity are never assigned, so their getters return null.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaValidateValuesComplexTypeChoiceDescriptor: one occurrence of the repeated choice group of DaValidateValuesComplexType;
	/// it holds one choice item inline and names no element of its own.
	/// </summary>
	public class DaValidateValuesComplexTypeChoiceDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaValidateValuesComplexTypeChoiceDescriptor()
		{
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _daValidateValuesComplexTypeChoiceItem
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaValidateValuesComplexTypeChoiceItem>.Value, "_daValidateValuesComplexTypeChoiceItem", "-error-if-this-is-used-", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DaValidateValuesComplexTypeChoiceHandler(this));
			// As a container, the field adds no wrapping element, so the XML name passed above is
			// not meant to be written.
			desc.setContainer(true);
			// Each construction makes a new item descriptor, which supplies the choice between
			// hardMin and hardMax for the inline content.
			desc.setClassDescriptor(new global::nl.torterix.da.tools.castor.v12.DaValidateValuesComplexTypeChoiceItemDescriptor());
			// Required, with minOccurs 1: a choice object whose item is null does not validate.
			desc.setRequired(true);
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
			// Unmarshalling creates the wrapper class here, not the item class.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaValidateValuesComplexTypeChoice>.Value;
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
