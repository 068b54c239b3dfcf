/*
 * Maps ModelDataComplexType to XML for Castor. The constructor declares a sequence and registers
 * five string child elements: dataId, defaultValue, fileId, value and the repeated values. Each
 * gets its own handler and a validator that keeps whitespace as written. The remaining overrides
 * return the Java class Castor instantiates on unmarshalling, the XML name and the namespace
 * fields, and they hand validation to the descriptor itself.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelDataComplexTypeDescriptor. Registers the field handlers of ModelDataComplexType.
	/// </summary>
	public class ModelDataComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		/// <summary>
		/// The constructor never assigns this, so getNameSpaceURI returns null.
		/// </summary>
		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ModelDataComplexTypeDescriptor()
		{
			this.xmlName = "ModelDataComplexType";
			// With a sequence compositor, the order of the addFieldDescriptor calls below is the
			// child element order, from dataId first to values last. Reordering those calls
			// changes the expected XML.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _dataId
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_dataId", "dataId", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DataIdFieldHandler(this));
			// Strings are immutable, so Castor sets the whole value through the handler instead of
			// filling in an existing object.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// preserve is the XML Schema whitespace rule that leaves tabs, line breaks and
				// runs of spaces unchanged, unlike replace or collapse.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			// Each field gets a fresh FieldValidator, so no two fields share validation settings.
			desc.setValidator(fieldValidator);
			//-- _defaultValue
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_defaultValue", "defaultValue", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DefaultValueFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _fileId
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_fileId", "fileId", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new FileIdFieldHandler2(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _value
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_value", "value", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ValueFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _valuesList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_valuesList", "values", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ValuesFieldHandler2(this));
			desc.setImmutable(true);
			// Because the field is multivalued, each values element read becomes one list entry
			// through the handler, and each entry is written as its own values element. Two
			// entries give two elements.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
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
			// Castor creates an instance of this class for each ModelDataComplexType element it
			// unmarshals.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModelDataComplexType>.Value;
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
			// The descriptor is its own TypeValidator, so validating an instance checks it against
			// the field descriptors and validators registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
