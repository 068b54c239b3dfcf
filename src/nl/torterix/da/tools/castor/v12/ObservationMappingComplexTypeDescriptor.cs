/*
 * Describes to the Castor XML framework how an ObservationMappingComplexType is read from and
 * written to XML. The constructor builds one field descriptor per child element, gives each a
 * handler created with this descriptor and a validator, and registers them in sequence order. The
 * overridden getters then report the element name and the mapped class, and null for namespace,
 * identity, base and access mode. Castor calls these getters while marshalling and unmarshalling,
 * and uses the descriptor itself as the type validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ObservationMappingComplexTypeDescriptor. Registers the field handlers of ObservationMappingComplexType.
	/// </summary>
	public class ObservationMappingComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ObservationMappingComplexTypeDescriptor()
		{
			this.xmlName = "ObservationMappingComplexType";
			// With a sequence compositor, the order of the addFieldDescriptor calls below is the
			// order of child elements that Castor writes and expects: indices, matrix,
			// obsDescriptionsFileName, observationID, stateVariable, type.
			this.setCompositorAsSequence();
			// Both locals are reused for every field, and each block assigns fresh instances
			// before configuring them, so no two fields share a validator.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _indices
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.MappingIndicesComplexType>.Value, "_indices", "indices", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new IndicesHandler(this));
			this.addFieldDescriptor(desc);
			// The complex-typed fields indices, matrix and stateVariable each get a bare
			// FieldValidator with no type-level validator attached.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _matrix
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.MappingMatrixComplexType>.Value, "_matrix", "matrix", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MatrixHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _obsDescriptionsFileName
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_obsDescriptionsFileName", "obsDescriptionsFileName", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ObsDescriptionsFileNameHandler2(this));
			// Only the string and enum fields are marked immutable; indices, matrix and
			// stateVariable are not.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// The preserve whitespace facet keeps spaces, tabs and line breaks in the file
				// name text exactly as read, with no collapsing or replacement.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _observationID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_observationID", "observationID", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ObservationIdHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _stateVariable
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.StateVariableComplexType>.Value, "_stateVariable", "stateVariable", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new StateVariableHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _type
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.MappingTypeEnumStringType>.Value, "_type", "type", global::org.exolab.castor.xml.NodeType.Element);
			// EnumFieldHandler wraps TypeHandler, so the element text is converted to and from a
			// MappingTypeEnumStringType value instead of being kept as a plain string.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.MappingTypeEnumStringType>.Value, new TypeHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		/// <summary>
		/// No base descriptor is returned, so the fields registered in the constructor make up the
		/// whole description of the type.
		/// </summary>
		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			return null;
		}

		/// <summary>
		/// identity is private and never assigned, so this always returns null and the type reports
		/// no identity field.
		/// </summary>
		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ObservationMappingComplexType>.Value;
		}

		/// <summary>
		/// nsPrefix and nsURI are private and never assigned, so both namespace getters return
		/// null.
		/// </summary>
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
			// Returning this makes Castor validate an instance against the field descriptors and
			// validators registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
