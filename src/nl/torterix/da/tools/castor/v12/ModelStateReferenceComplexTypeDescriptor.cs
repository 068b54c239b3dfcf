/*
 * Describes to Castor how ModelStateReferenceComplexType maps to XML. It has seven string child
 * elements in a fixed sequence: computedStateID, computedStateDefinitionFile, paramsStateID,
 * paramsStateDefinitionFile, forcesStateID, forcesStateDefinitionFile and outputStateID. The
 * constructor registers each one with its own handler, the immutable flag and a validator that
 * keeps whitespace unchanged. After construction, the overrides report the Java class, the XML
 * name, a null identity and null namespace fields, and the descriptor serves as its own validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelStateReferenceComplexTypeDescriptor. Registers the field handlers of ModelStateReferenceComplexType.
	/// </summary>
	public class ModelStateReferenceComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// This is never assigned, so getNameSpacePrefix returns null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// This is left null, so getIdentity reports that the type has no identity field.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ModelStateReferenceComplexTypeDescriptor()
		{
			this.xmlName = "ModelStateReferenceComplexType";
			// The addFieldDescriptor calls below fix the element order. Each ID element comes just
			// before its definition file element, and outputStateID, which has no matching
			// definition file field, comes last.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			// desc and fieldValidator are reused for every field. Each block assigns fresh objects
			// before configuring them, so no settings carry over from one field to the next.
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _computedStateID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_computedStateID", "computedStateID", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ComputedStateIdHandler(this));
			// Strings are immutable, so the handler receives each complete value rather than an
			// object to fill in.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// preserve keeps the text exactly as read, so an ID such as " a  b " keeps all its
				// spaces.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _computedStateDefinitionFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_computedStateDefinitionFile", "computedStateDefinitionFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ComputedStateDefinitionFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _paramsStateID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_paramsStateID", "paramsStateID", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ParamsStateIdHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _paramsStateDefinitionFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_paramsStateDefinitionFile", "paramsStateDefinitionFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ParamsStateDefinitionFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _forcesStateID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_forcesStateID", "forcesStateID", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ForcesStateIdHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _forcesStateDefinitionFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_forcesStateDefinitionFile", "forcesStateDefinitionFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ForcesStateDefinitionFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _outputStateID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_outputStateID", "outputStateID", global::org.exolab.castor.xml.NodeType.Element);
			// outputStateID has the same setup as the other ID fields, but unlike them no paired
			// definition file element follows it.
			desc.setHandler(new OutputStateIdHandler(this));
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
			// Castor instantiates this class for each element of this type that it unmarshals.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModelStateReferenceComplexType>.Value;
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
			// Returning this means that validating an instance checks each registered field with
			// its validator.
			return this;
		}

		public override string getXMLName()
		{
			// Returns the type name set in the constructor, ModelStateReferenceComplexType.
			return this.xmlName;
		}
	}
}
