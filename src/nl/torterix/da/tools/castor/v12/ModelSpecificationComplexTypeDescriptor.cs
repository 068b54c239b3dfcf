/*
 * Maps ModelSpecificationComplexType to XML for Castor as a sequence of two nested elements,
 * mappingFiles and then modelRunInfo. Each element is tied to a handler and a default validator.
 * The getters report the Java class, the XML type name, a null identity and the namespace fields,
 * which the constructor leaves null.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelSpecificationComplexTypeDescriptor. Registers the field handlers of ModelSpecificationComplexType.
	/// </summary>
	public class ModelSpecificationComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ModelSpecificationComplexTypeDescriptor()
		{
			this.xmlName = "ModelSpecificationComplexType";
			// Under the sequence compositor, mappingFiles must come before modelRunInfo, which is
			// the order in which the two descriptors are added below.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _mappingFiles
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.MappingFilesComplexType>.Value, "_mappingFiles", "mappingFiles", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MappingFilesFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Only a default FieldValidator is set; no string or occurrence rules apply to this
			// nested field.
			desc.setValidator(fieldValidator);
			//-- _modelRunInfo
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModelRunInfoComplexType>.Value, "_modelRunInfo", "modelRunInfo", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelRunInfoFieldHandler(this));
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
			// There is no base descriptor, so the two fields registered in the constructor are the
			// type's whole field set.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModelSpecificationComplexType>.Value;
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
