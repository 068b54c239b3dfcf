/*
 * Describes to the Castor XML binder how DaModelFileComplexType maps to XML. Three string members
 * become child elements named modelFileName, saveFileName and toModelFileName. Each is paired with
 * its own handler object, flagged immutable, and given a string validator that keeps whitespace as
 * written. Castor reads these descriptors and the getters below when marshalling and
 * unmarshalling.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelFileComplexTypeDescriptor. Registers the field handlers of DaModelFileComplexType.
	/// </summary>
	public class DaModelFileComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// No code in this class assigns nsPrefix, nsURI or identity, so they stay null and their
		/// getters return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaModelFileComplexTypeDescriptor()
		{
			this.xmlName = "DaModelFileComplexType";
			// With a sequence compositor, the elements are expected in the order they are added
			// below: modelFileName, then saveFileName, then toModelFileName.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _modelFileName
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_modelFileName", "modelFileName", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelFileNameFieldHandler(this));
			// Each of the three string members is flagged immutable in the same way.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Whitespace "preserve" leaves file names untouched, so blanks at the start or
				// end, or inside, are kept rather than trimmed or collapsed.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _saveFileName
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_saveFileName", "saveFileName", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new SaveFileNameFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _toModelFileName
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_toModelFileName", "toModelFileName", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ToModelFileNameFieldHandler(this));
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
			// Returns null, so no access mode and, below, no base-class descriptor are declared.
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
			// Ties this descriptor to the class Castor creates when it unmarshals this type.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelFileComplexType>.Value;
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
			// The descriptor itself serves as the type validator for this type.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
