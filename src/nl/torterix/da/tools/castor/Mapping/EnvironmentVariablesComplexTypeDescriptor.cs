/*
 * Tells Castor how EnvironmentVariablesComplexType maps to XML. The constructor registers a single
 * repeated environmentVariable child element backed by the _environmentVariableList field. The
 * getters report the XML name and class, and return null for namespace, identity, access mode and
 * parent.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class EnvironmentVariablesComplexTypeDescriptor: registers the field handlers of EnvironmentVariablesComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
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
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _environmentVariable
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<EnvironmentVariableComplexType>.Value, "_environmentVariableList", "environmentVariable", global::org.exolab.castor.xml.NodeType.Element);
			handler = new EnvironmentVariablesComplexTypeFieldHandler(this);
			desc.setHandler(handler);
			// Multivalued, so each occurrence of environmentVariable adds an entry instead of
			// replacing the previous one.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// MinOccurs 0 accepts an environmentVariables element with no children.
			fieldValidator.setMinOccurs(0);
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
			return global::ikvm.@internal.ClassLiteral<EnvironmentVariablesComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			// Namespace prefix and URI are never set, so both getters return null.
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// The descriptor validates the type through the FieldValidator registered above.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
