/*
 * Describes to the Castor XML framework how a DataClusterDefinitionComplexType maps to XML. The
 * constructor registers six field descriptors, each with a handler built from this descriptor and
 * a validator. Version becomes an attribute, and id, description and the three lists become child
 * elements. Constant, dataShape and dataDefinition may each repeat.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DataClusterDefinitionComplexTypeDescriptor. Registers the field handlers of DataClusterDefinitionComplexType.
	/// </summary>
	public class DataClusterDefinitionComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Never assigned in this class, so getNameSpacePrefix returns null.
		/// </summary>
		private string nsPrefix;

		/// <summary>
		/// Also never assigned, so getNameSpaceURI returns null and no namespace is declared.
		/// </summary>
		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Private and unset here, so getIdentity always returns null.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DataClusterDefinitionComplexTypeDescriptor()
		{
			this.xmlName = "DataClusterDefinitionComplexType";
			// Under the sequence compositor, the call order below fixes the child order: version,
			// id, description, constant, dataShape, dataDefinition.
			this.setCompositorAsSequence();
			// Both locals are reused per field. Each object is bound to its descriptor before the
			// variable is replaced, so earlier fields keep theirs.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new VersionFieldHandler4(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve keeps the version text exactly as read, without trimming or collapsing
				// spaces.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			// Set after registration, which still applies because desc is the same object that was
			// added.
			desc.setValidator(fieldValidator);
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new IdFieldHandler2(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DataClusterDescriptionFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _constantList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ConstantComplexType>.Value, "_constantList", "constant", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DataClusterConstantFieldHandler(this));
			// Multivalued lets constant occur repeatedly, with each occurrence kept in
			// _constantList.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// This FieldValidator gets no type validator, so no value constraint is added for the
			// constant items. The same holds for dataShape and dataDefinition.
			desc.setValidator(fieldValidator);
			//-- _dataShapeList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DataShapeComplexType>.Value, "_dataShapeList", "dataShape", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DataClusterDataShapeFieldHandler(this));
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _dataDefinitionList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DataDefinitionComplexType>.Value, "_dataDefinitionList", "dataDefinition", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DataClusterDataDefinitionFieldHandler(this));
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			// Null leaves the access mode unspecified.
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// Null means no parent-class descriptor.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Castor takes this class as the type to create when reading this element.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexType>.Value;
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
			// The descriptor acts as its own type validator, checking against the fields
			// registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
