/*
 * Tells Castor how a UaExecutiveComplexType maps to XML. The version is an attribute, followed by
 * a sequence of child elements: an integer debugLevel and three nested complex types. Each field
 * descriptor pairs a Java field name and an XML name with a handler and a validator. The nested
 * elements are handled through their own classes, so only the element order and the handler are
 * fixed here.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaExecutiveComplexTypeDescriptor. Registers the field handlers of UaExecutiveComplexType.
	/// </summary>
	public class UaExecutiveComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// This field, nsURI and identity are never assigned, so the type is unqualified and has no
		/// identity.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UaExecutiveComplexTypeDescriptor()
		{
			this.xmlName = "UaExecutiveComplexType";
			// Sequence compositor: the child elements keep the order debugLevel,
			// uaRunManagerProperties, modelUncertainty, model.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new VersionFieldHandler10(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// The preserve setting keeps whitespace in the version text exactly as given.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _debugLevel
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_debugLevel", "debugLevel", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DebugLevelFieldHandler2(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// IntegerValidator checks the debugLevel content as an integer.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
			desc.setValidator(fieldValidator);
			//-- _uaRunManagerProperties
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaExecutivePropertiesComplexType>.Value, "_uaRunManagerProperties", "uaRunManagerProperties", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new RunManagerPropertiesFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// The nested complex fields get field validators with no type validator attached.
			desc.setValidator(fieldValidator);
			//-- _modelUncertainty
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModuleComplexType>.Value, "_modelUncertainty", "modelUncertainty", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelUncertaintyFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _model
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModelComplexType>.Value, "_model", "model", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelFieldHandler(this));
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
			// Returns null, so there is no parent descriptor.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Binds this descriptor to UaExecutiveComplexType, the class Castor instantiates for
			// this element.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType>.Value;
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
