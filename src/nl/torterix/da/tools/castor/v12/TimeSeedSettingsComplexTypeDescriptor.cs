/*
 * Tells Castor how TimeSeedSettingsComplexType maps to XML as two required integer elements, start
 * and then end. Each has its own handler and an IntegerValidator. The overridden getters return
 * the element name, the bound class, a null namespace and identity, and the descriptor itself as
 * validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class TimeSeedSettingsComplexTypeDescriptor. Registers the field handlers of TimeSeedSettingsComplexType.
	/// </summary>
	public class TimeSeedSettingsComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// nsPrefix, nsURI and identity are never assigned, so their getters return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public TimeSeedSettingsComplexTypeDescriptor()
		{
			this.xmlName = "TimeSeedSettingsComplexType";
			// Sequence order: start before end.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _start
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_start", "start", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new TimeSeedStartFieldHandler(this));
			// Required, and minOccurs is 1 below, so a document without a start element fails
			// validation.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			// No bounds are set on the IntegerValidator, so any int passes.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
			desc.setValidator(fieldValidator);
			//-- _end
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_end", "end", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new TimeSeedEndFieldHandler(this));
			// end has the same rules as start; nothing here checks that end is at least start, so
			// start 10 and end 5 both pass.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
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
			// Always null, because identity is never assigned.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.TimeSeedSettingsComplexType>.Value;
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
			// Validation runs through the descriptor itself, using the minOccurs and integer
			// checks set in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
