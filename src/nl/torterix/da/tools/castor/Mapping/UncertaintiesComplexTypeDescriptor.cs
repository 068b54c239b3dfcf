/*
 * Tells the Castor XML framework how UncertaintiesComplexType maps to XML. The constructor builds
 * one field descriptor per property, attaches a handler that reads and writes the object and a
 * validator, then registers it with addFieldDescriptor. Both properties here, version and
 * uncertaintyType, are mapped as attributes. Castor then reads the descriptor's getters for the
 * element name, namespace, Java class and validator when it marshals or unmarshals.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class UncertaintiesComplexTypeDescriptor: registers the field handlers of UncertaintiesComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class UncertaintiesComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UncertaintiesComplexTypeDescriptor()
		{
			this.xmlName = "UncertaintiesComplexType";
			// The sequence compositor comes from the base class and applies to the type as a
			// whole.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new VersionFieldHandler3(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				// Whitespace is set to "preserve", so the version text is checked exactly as
				// written and is not collapsed or trimmed.
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _uncertaintyType
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.Mapping.types.UncertaintyEnumStringType>.Value, "_uncertaintyType", "uncertaintyType", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setImmutable(true);
			handler = new UncertaintyTypeFieldHandler(this);
			// The raw handler is wrapped in an EnumFieldHandler, so the attribute text becomes one
			// of the shared UncertaintyEnumStringType instances through that type's valueOf, which
			// throws IllegalArgumentException for an unknown string.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(global::ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.Mapping.types.UncertaintyEnumStringType>.Value, handler));
			this.addFieldDescriptor(desc);
			// This validator gets no type validator and no occurrence bounds, so it adds no checks
			// beyond Castor's defaults.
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
			// identity is never assigned in this class, so this returns null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return global::ikvm.@internal.ClassLiteral<UncertaintiesComplexType>.Value;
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
			// The descriptor is its own type validator, which lets Castor validate an instance
			// against the fields registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
