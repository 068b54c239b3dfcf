/*
 * Tells Castor how ArgumentsComplexType maps to XML. Its list becomes a repeated argument child
 * element. Each item is a string whose whitespace is preserved. The getters report the element
 * name and class, with a null namespace and identity.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ArgumentsComplexTypeDescriptor. Registers the field handlers of ArgumentsComplexType.
	/// </summary>
	public class ArgumentsComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ArgumentsComplexTypeDescriptor()
		{
			this.xmlName = "ArgumentsComplexType";
			// No compositor is set here, unlike the Mapping descriptors that choose sequence or
			// choice.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _argumentList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_argumentList", "argument", global::org.exolab.castor.xml.NodeType.Element);
			// The handler is given this descriptor; the field name "_argumentList" and the XML
			// name "argument" differ, so one list maps to many argument elements.
			desc.setHandler(new ArgumentsComplexTypeFieldHandler(this));
			desc.setImmutable(true);
			// Multivalued, so each argument element read is added to the list instead of replacing
			// a single value.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			// No occurrence bounds are set, unlike the required fields in other descriptors.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve keeps leading, trailing and inner spaces of each argument as written.
				typeValidator.setWhiteSpace("preserve");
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ArgumentsComplexType>.Value;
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
