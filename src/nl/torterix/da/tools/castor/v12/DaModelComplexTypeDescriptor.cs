/*
 * Describes to the Castor XML binder how DaModelComplexType maps to XML. The constructor registers
 * one field descriptor per member, pairing the member name with its XML node name, node kind, a
 * handler object and a validator. Castor reads these descriptors and the overridden getters below
 * when marshalling or unmarshalling. Four members are child elements (modelRun, logFile,
 * description, modelProperties) and one, version, is an attribute.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelComplexTypeDescriptor. Registers the field handlers of DaModelComplexType.
	/// </summary>
	public class DaModelComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// No code in this class assigns nsPrefix, nsURI or identity, so they keep their default of
		/// null and the matching getters return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaModelComplexTypeDescriptor()
		{
			this.xmlName = "DaModelComplexType";
			// With a sequence compositor, the order in which the element descriptors are added
			// below is the order Castor expects the child elements in, so moving an add call
			// changes the accepted element order.
			this.setCompositorAsSequence();
			// desc and fieldValidator are reused for every member, but each block assigns new
			// instances before configuring them, so no setting carries over from one member to the
			// next.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _modelRun
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelRunComplexType>.Value, "_modelRun", "modelRun", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelRunFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _logFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_logFile", "logFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new LogFileFieldHandler2(this));
			// Only the string members are flagged immutable; the nested complex-type members
			// modelRun and modelProperties are not.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Whitespace "preserve" keeps the text exactly as written, so leading, trailing or
				// repeated blanks in the value are neither trimmed nor collapsed.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelDescriptionHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _modelProperties
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelPropertiesComplexType>.Value, "_modelProperties", "modelProperties", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelPropertiesHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new ModelVersionHandler(this));
			desc.setImmutable(true);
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
			// Returns null, so no access mode is declared for this type.
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// Returns null, so no base-class descriptor is linked and all fields come from this
			// descriptor alone.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelComplexType>.Value;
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
			// The descriptor itself serves as the type validator, so validating a
			// DaModelComplexType runs through this class descriptor and its registered field
			// validators.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
