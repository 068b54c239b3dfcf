/*
 * Maps ModuleComplexType to an element named ModuleComplexType with a workingDirectory attribute
 * and one executeActivity child element of ExecuteActivityComplexType. The constructor registers
 * both with their handlers and validators, and neither is marked required. The overrides report no
 * namespace, superclass descriptor or identity, and they return the descriptor itself as the type
 * validator.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ModuleComplexTypeDescriptor: registers the field handlers of ModuleComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class ModuleComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Never assigned, so getIdentity returns null.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ModuleComplexTypeDescriptor()
		{
			this.xmlName = "ModuleComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _workingDirectory
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_workingDirectory", "workingDirectory", global::org.exolab.castor.xml.NodeType.Attribute);
			// Strings are immutable, so Castor replaces the value rather than changing it in
			// place.
			desc.setImmutable(true);
			handler = new ModuleWorkingDirectoryHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Keeps the directory text exactly as written, so leading or trailing spaces
				// survive.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _executeActivity
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<ExecuteActivityComplexType>.Value, "_executeActivity", "executeActivity", global::org.exolab.castor.xml.NodeType.Element);
			handler = new ModuleExecuteActivityHandler(this);
			desc.setHandler(handler);
			// Single-valued, so at most one executeActivity child is bound.
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			// No minOccurs or type validator is set, so the child may be left out.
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
			// Ties this descriptor to ModuleComplexType, the class Castor instantiates when
			// reading this element.
			return global::ikvm.@internal.ClassLiteral<ModuleComplexType>.Value;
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
			// Castor validates through this object, checking each registered field against its
			// FieldValidator.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
