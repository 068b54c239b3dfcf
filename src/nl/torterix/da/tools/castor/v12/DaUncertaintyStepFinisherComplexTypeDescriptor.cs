/*
 * Tells Castor's XML binding how DaUncertaintyStepFinisherComplexType maps to XML. The constructor
 * builds one XMLFieldDescriptorImpl per field, attaches a handler that reads and writes that field
 * on an instance, and adds a field validator. description, finishingDir, transformationActivity,
 * writeLastStepAsXML and writeAsBinary become child elements, and version becomes an attribute.
 * The overridden getters report the Java class, XML name and namespace values, and getValidator
 * hands back the descriptor itself.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaUncertaintyStepFinisherComplexTypeDescriptor. Registers the field handlers of DaUncertaintyStepFinisherComplexType.
	/// </summary>
	public class DaUncertaintyStepFinisherComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// The constructor never sets nsPrefix or nsURI, so getNameSpacePrefix and getNameSpaceURI
		/// return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Returned unchanged by getIdentity.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaUncertaintyStepFinisherComplexTypeDescriptor()
		{
			this.xmlName = "DaUncertaintyStepFinisherComplexType";
			// The sequence compositor expects the child elements in the order their descriptors
			// are added below, so moving a block changes the expected element order.
			this.setCompositorAsSequence();
			// desc and fieldValidator are reused by every field block, so each block must finish
			// configuring desc before the next block reassigns it.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DescriptionHandler(this));
			// Marks the field's value type as immutable, so Castor assigns a new value rather than
			// modifying an existing one.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// "preserve" keeps leading, trailing and inner whitespace exactly as read, so no
				// normalisation happens before validation.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _finishingDir
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_finishingDir", "finishingDir", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new FinishingDirHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _transformationActivityList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaFinisherTransformationActivityComplexType>.Value, "_transformationActivityList", "transformationActivity", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new TransformationActivityHandler(this));
			// Multivalued means each repeated transformationActivity element adds one item through
			// the handler instead of replacing a single value.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			// Unlike the string fields, this validator gets no type validator.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _writeLastStepAsXML
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_writeLastStepAsXML", "writeLastStepAsXML", global::org.exolab.castor.xml.NodeType.Element);
			// The handler returns null while the flag is unset, so an unset flag is not written as
			// false.
			desc.setHandler(new UncertaintyStepFinisherWriteLastStepHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new VersionHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _writeAsBinary
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_writeAsBinary", "writeAsBinary", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new WriteAsBinaryHandler(this));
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
			// A null parent descriptor means only the fields registered in this constructor are
			// mapped.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// ClassLiteral supplies the java.lang.Class object for the .NET type, which Castor
			// uses to create and check instances.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaUncertaintyStepFinisherComplexType>.Value;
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
			// The class descriptor serves as its own type validator, so validating an instance
			// goes through the field descriptors and validators registered above.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
