/*
 * Maps ModelDataComplexType to an element named ModelDataComplexType. The constructor registers
 * four single string attributes (dataId, value, defaultValue and fileId) and then the repeating
 * child element values. Each has its own handler and a FieldValidator holding a
 * whitespace-preserving StringValidator. None is marked required, so an element with none of them
 * is still valid. The overrides report no namespace, superclass descriptor or identity, and they
 * return the descriptor itself as the type validator.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ModelDataComplexTypeDescriptor: registers the field handlers of ModelDataComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class ModelDataComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// No code here assigns identity, so getIdentity returns null.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ModelDataComplexTypeDescriptor()
		{
			this.xmlName = "ModelDataComplexType";
			// With a sequence compositor, child elements are expected in the order registered.
			// Only values is an element here, so the order of the attributes does not matter.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _dataId
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_dataId", "dataId", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DataIdFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Keeps the attribute text exactly as written, without trimming or collapsing
				// whitespace. Each string field below uses the same setting.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _value
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_value", "value", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new ValueFieldHandler2(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _defaultValue
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_defaultValue", "defaultValue", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new DefaultValueFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _fileId
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_fileId", "fileId", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new FileIdFieldHandler(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _values
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_valuesList", "values", global::org.exolab.castor.xml.NodeType.Element);
			desc.setImmutable(true);
			handler = new ValuesFieldHandler(this);
			desc.setHandler(handler);
			// Multivalued, so the values element may repeat, with one element per list entry.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Zero occurrences are allowed, so an object whose list is empty still passes
			// validation. No maximum is set.
			fieldValidator.setMinOccurs(0);
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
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
			// Ties this descriptor to ModelDataComplexType, the class Castor creates when reading
			// this element.
			return global::ikvm.@internal.ClassLiteral<ModelDataComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			// nsPrefix and nsURI are never set, so both getters return null and the element
			// carries no namespace.
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		/// <summary>
		/// Castor validates through this object, checking each registered field against its
		/// FieldValidator.
		/// </summary>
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
