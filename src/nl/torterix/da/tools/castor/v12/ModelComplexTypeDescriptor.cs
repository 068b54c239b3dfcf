/*
 * Describes to Castor's XML binding how a ModelComplexType maps to XML. The constructor registers
 * one child element, executeActivity, of type ExecuteActivityComplexType. The overrides report the
 * type's Java class, XML name and namespace fields. Castor reads these methods when marshalling or
 * unmarshalling, so all registration happens in the constructor before the descriptor is used.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelComplexTypeDescriptor. Registers the field handlers of ModelComplexType.
	/// </summary>
	public class ModelComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Stays null because the constructor never sets it, so getIdentity reports that this type
		/// has no identity field.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ModelComplexTypeDescriptor()
		{
			this.xmlName = "ModelComplexType";
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _executeActivity
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ExecuteActivityComplexType>.Value, "_executeActivity", "executeActivity", global::org.exolab.castor.xml.NodeType.Element);
			// The handler is built with this descriptor and is the object Castor calls to get and
			// set the field's value.
			desc.setHandler(new ExecuteActivityFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// This validator is empty: no type check or occurrence limit is configured here.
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModelComplexType>.Value;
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
