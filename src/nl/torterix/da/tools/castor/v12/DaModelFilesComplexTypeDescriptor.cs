/*
 * Describes to Castor how DaModelFilesComplexType maps to XML. Its list of DaModelFileComplexType
 * items becomes repeated stateFile child elements, described by a single multivalued field
 * descriptor that is typed by the item class rather than the list.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelFilesComplexTypeDescriptor. Registers the field handlers of DaModelFilesComplexType.
	/// </summary>
	public class DaModelFilesComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// No code in this class assigns these fields, so the namespace and identity getters return
		/// null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaModelFilesComplexTypeDescriptor()
		{
			this.xmlName = "DaModelFilesComplexType";
			// No compositor is set here, unlike in the other descriptors.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _stateFileList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelFileComplexType>.Value, "_stateFileList", "stateFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new StateFileFieldHandler(this));
			// Multivalued lets stateFile occur more than once, with each occurrence matching one
			// list item.
			desc.setMultivalued(true);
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelFilesComplexType>.Value;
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
