/*
 * Tells Castor how ObsDescriptionsRefComplexType maps to XML. The constructor names the element,
 * sets a sequence compositor and registers two string child elements in order: obsDescriptionsID,
 * then obsDescriptionsFileName. Each field is flagged immutable and given its own handler, which
 * receives this descriptor. Each also gets its own FieldValidator wrapping a StringValidator that
 * preserves whitespace. The overrides report the mapped class and XML name and return this
 * descriptor as validator; namespace, identity, access mode and base descriptor are all null.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ObsDescriptionsRefComplexTypeDescriptor. Registers the field handlers of ObsDescriptionsRefComplexType.
	/// </summary>
	public class ObsDescriptionsRefComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ObsDescriptionsRefComplexTypeDescriptor()
		{
			this.xmlName = "ObsDescriptionsRefComplexType";
			// Because the compositor is a sequence, obsDescriptionsID must come before
			// obsDescriptionsFileName, matching the order of the addFieldDescriptor calls.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _obsDescriptionsID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_obsDescriptionsID", "obsDescriptionsID", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ObsDescriptionsIdHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// "preserve" leaves the text unchanged, so an ID written as " a1 " is checked with
				// both spaces kept.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _obsDescriptionsFileName
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_obsDescriptionsFileName", "obsDescriptionsFileName", global::org.exolab.castor.xml.NodeType.Element);
			// The file name gets the same setup as the ID, but with separate StringValidator and
			// FieldValidator instances, so changing one field's validation does not affect the
			// other.
			desc.setHandler(new ObsDescriptionsFileNameHandler(this));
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
			// Identity is never assigned, so this returns null.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ObsDescriptionsRefComplexType>.Value;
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
			// Returning this makes the descriptor validate its own registered fields.
			return this;
		}

		public override string getXMLName()
		{
			// Returns "ObservationDescriptionComplexType"-style names only as set in the
			// constructor; here it is "ObsDescriptionsRefComplexType".
			return this.xmlName;
		}
	}
}
