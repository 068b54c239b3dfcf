/*
 * Describes to Castor how WlEnkfSettingsComplexType maps to XML: a required choice group, then a
 * filterType element. The choice is registered as a container field that uses
 * WlEnkfSettingsComplexTypeChoiceDescriptor, so the chosen enkfConfigFile or enkfDllName element
 * appears directly inside this element, ahead of filterType. filterType values pass through an
 * enum field handler.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlEnkfSettingsComplexTypeDescriptor. Registers the field handlers of WlEnkfSettingsComplexType.
	/// </summary>
	public class WlEnkfSettingsComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public WlEnkfSettingsComplexTypeDescriptor()
		{
			this.xmlName = "WlEnkfSettingsComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _wlEnkfSettingsComplexTypeChoice
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.WlEnkfSettingsComplexTypeChoice>.Value, "_wlEnkfSettingsComplexTypeChoice", "-error-if-this-is-used-", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ChoiceFieldHandler2(this));
			// A container has no element of its own; the choice group's fields are read and
			// written in place inside this element.
			desc.setContainer(true);
			// Supplying the choice descriptor here ties this field to the
			// enkfConfigFile/enkfDllName alternatives.
			desc.setClassDescriptor(new global::nl.torterix.da.tools.castor.v12.WlEnkfSettingsComplexTypeChoiceDescriptor());
			// Required, together with minOccurs 1 below, makes validation fail when neither
			// alternative is present.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _filterType
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.WlRRFFilterEnumStringType>.Value, "_filterType", "filterType", global::org.exolab.castor.xml.NodeType.Element);
			// EnumFieldHandler wraps FilterTypeHandler so the element text is converted to and
			// from a WlRRFFilterEnumStringType value.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.WlRRFFilterEnumStringType>.Value, new FilterTypeHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			// An empty validator sets no minimum occurrence for filterType.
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
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Reports the outer settings class; the choice object is a separate instance held in
			// one of its fields.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.WlEnkfSettingsComplexType>.Value;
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
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
