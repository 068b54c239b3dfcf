/*
 * Tells Castor how DaFinisherTransformationActivityComplexType is written to and read from XML.
 * The constructor registers outputFile, function, inputFile and userDefinedFunction in that order,
 * which under the sequence compositor is the element order, so outputFile precedes function and
 * inputFile. The two file fields are nested DaFinisherFileComplexType elements, and function is an
 * enumeration converted by Castor's EnumFieldHandler. userDefinedFunction is a
 * whitespace-preserving string.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaFinisherTransformationActivityComplexTypeDescriptor. Registers the field handlers of DaFinisherTransformationActivityComplexType.
	/// </summary>
	public class DaFinisherTransformationActivityComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Stays null, so getIdentity reports no identity field.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaFinisherTransformationActivityComplexTypeDescriptor()
		{
			this.xmlName = "DaFinisherTransformationActivityComplexType";
			// Because of this, moving the outputFile block would change which element Castor
			// expects first.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _outputFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaFinisherFileComplexType>.Value, "_outputFile", "outputFile", global::org.exolab.castor.xml.NodeType.Element);
			// The declared type above is DaFinisherFileComplexType, so this element's content is
			// read as that nested type rather than as text.
			desc.setHandler(new FinisherOutputFileHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Only an empty FieldValidator, with no type validator for the nested object.
			desc.setValidator(fieldValidator);
			//-- _function
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DaFinisherFunctionEnumStringType>.Value, "_function", "function", global::org.exolab.castor.xml.NodeType.Element);
			// EnumFieldHandler wraps FunctionFieldHandler and converts between the element text
			// and a DaFinisherFunctionEnumStringType value, so the inner handler deals only in the
			// enum type.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DaFinisherFunctionEnumStringType>.Value, new FunctionFieldHandler(this)));
			// Immutable, so a converted enum value is assigned whole through the handler.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _inputFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaFinisherFileComplexType>.Value, "_inputFile", "inputFile", global::org.exolab.castor.xml.NodeType.Element);
			// Same nested type as outputFile, but registered third, after function.
			desc.setHandler(new InputFileFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _userDefinedFunction
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_userDefinedFunction", "userDefinedFunction", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new UserDefinedFunctionFieldHandler(this));
			// Immutable like function, so the string is assigned as a whole value.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve leaves the text's whitespace exactly as read.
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
			// The class Castor creates when reading this element.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaFinisherTransformationActivityComplexType>.Value;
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
			// The descriptor validates itself using the field validators registered in the
			// constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
