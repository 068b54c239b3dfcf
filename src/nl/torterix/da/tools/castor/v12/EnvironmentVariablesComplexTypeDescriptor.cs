/*
 * Maps an EnvironmentVariablesComplexType to XML for Castor as a list of environmentVariable child
 * elements, each bound to an EnvironmentVariableComplexType. The constructor registers a single
 * multivalued field descriptor. The overridden getters report the bound class, the XML name and
 * namespace, and this descriptor as its own type validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class EnvironmentVariablesComplexTypeDescriptor. Registers the field handlers of EnvironmentVariablesComplexType.
	/// </summary>
	public class EnvironmentVariablesComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public EnvironmentVariablesComplexTypeDescriptor()
		{
			this.xmlName = "EnvironmentVariablesComplexType";
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _environmentVariableList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexType>.Value, "_environmentVariableList", "environmentVariable", global::org.exolab.castor.xml.NodeType.Element);
			// The handler is given this descriptor and gives the field descriptor access to
			// _environmentVariableList on an instance.
			desc.setHandler(new EnvironmentVariablesFieldHandler(this));
			// Multivalued makes each environmentVariable element one entry of the list instead of
			// replacing a single value.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// The validator holds no type validator, so no value checks are configured for the
			// entries here.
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
			// Names the class this descriptor maps, which Castor uses when it creates and fills
			// instances.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.EnvironmentVariablesComplexType>.Value;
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
