/*
 * Tells Castor how ObservationMappingsComplexType maps to XML: a version attribute plus an
 * observationDescriptions child element. The constructor registers a descriptor, a handler and a
 * validator for each field. The overridden getters give the XML name and the mapped class, and
 * null for namespace, identity, base and access mode.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ObservationMappingsComplexTypeDescriptor. Registers the field handlers of ObservationMappingsComplexType.
	/// </summary>
	public class ObservationMappingsComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ObservationMappingsComplexTypeDescriptor()
		{
			this.xmlName = "ObservationMappingsComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new VersionFieldHandler8(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve keeps the version text as read, so a value with surrounding whitespace
				// is not trimmed.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _observationDescriptions
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ObsDescriptionsRefComplexType>.Value, "_observationDescriptions", "observationDescriptions", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ObservationDescriptionsFieldHandler(this));
			this.addFieldDescriptor(desc);
			// observationDescriptions gets no type validator and is not marked immutable, unlike
			// the string attribute.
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
			// identity, nsPrefix and nsURI are private and never assigned, so these getters return
			// null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ObservationMappingsComplexType>.Value;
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
			// The descriptor is its own validator and checks instances against the two registered
			// fields.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
