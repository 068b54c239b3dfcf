/*
 * Describes to Castor how a DataClusterDefinitionComplexType maps to XML. The constructor
 * registers six fields: description, id and version as string attributes with whitespace
 * preserved, then constant, dataDefinition and dataShape as repeated elements that may be absent.
 * Each field gets a handler class bound to this descriptor and a FieldValidator. The overrides
 * report the mapped class, the element name and the namespace fields, and return the descriptor
 * itself as the validator.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DataClusterDefinitionComplexTypeDescriptor: registers the field handlers of DataClusterDefinitionComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class DataClusterDefinitionComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DataClusterDefinitionComplexTypeDescriptor()
		{
			this.xmlName = "DataClusterDefinitionComplexType";
			// The sequence compositor makes the child elements follow registration order: constant
			// before dataDefinition before dataShape.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DescriptionFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// 'preserve' keeps the description text's whitespace exactly as written in the
				// attribute.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			// Each descriptor builds its own handler instances bound to itself. IdFieldHandler2
			// handles id for this type only.
			handler = new IdFieldHandler2(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new VersionFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _constant
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<ConstantComplexType>.Value, "_constantList", "constant", global::org.exolab.castor.xml.NodeType.Element);
			handler = new ConstantFieldHandler(this);
			desc.setHandler(handler);
			// Multivalued, so the handler works with _constantList: one list item for each
			// constant element.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// 0 allows a definition with no constant elements. No upper bound is set.
			fieldValidator.setMinOccurs(0);
			desc.setValidator(fieldValidator);
			//-- _dataDefinition
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<DataDefinitionComplexType>.Value, "_dataDefinitionList", "dataDefinition", global::org.exolab.castor.xml.NodeType.Element);
			handler = new DataDefinitionFieldHandler(this);
			desc.setHandler(handler);
			// Same pattern as constant: zero or more dataDefinition elements, each becoming one
			// DataDefinitionComplexType in the list.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(0);
			desc.setValidator(fieldValidator);
			//-- _dataShape
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<DataShapeComplexType>.Value, "_dataShapeList", "dataShape", global::org.exolab.castor.xml.NodeType.Element);
			handler = new DataShapeFieldHandler(this);
			desc.setHandler(handler);
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(0);
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		/// <summary>
		/// With no base descriptor, only the six fields above are mapped.
		/// </summary>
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
			// Ties this descriptor to DataClusterDefinitionComplexType.
			return global::ikvm.@internal.ClassLiteral<DataClusterDefinitionComplexType>.Value;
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
			// Returns the descriptor itself, so object validation runs the field validators set in
			// the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
