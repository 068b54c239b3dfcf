/*
 * Describes to Castor how UaStateVariableComplexType maps to XML as a sequence of four elements:
 * datasetID, locationID, parameterID and statePart. The constructor creates one field descriptor
 * per field, pairs it with its handler and a validator, and registers it. The three ID strings get
 * a whitespace-preserving string validator, while statePart is routed through an enum handler. The
 * overridden getters return the name, class and validator fixed here, with no namespace, identity,
 * base type or access mode.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaStateVariableComplexTypeDescriptor. Registers the field handlers of UaStateVariableComplexType.
	/// </summary>
	public class UaStateVariableComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// nsPrefix, nsURI and identity are never assigned in this class, so their getters return
		/// null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UaStateVariableComplexTypeDescriptor()
		{
			this.xmlName = "UaStateVariableComplexType";
			// Under a sequence compositor the four elements are expected in the order they are
			// registered below, datasetID first and statePart last.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _datasetID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_datasetID", "datasetID", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DatasetIdFieldHandler(this));
			// Each of the four fields is marked immutable; their types are string or the enum
			// type, not nested complex types.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// "preserve" keeps the text as written for validation, so spaces inside or around
				// an ID are not trimmed or collapsed.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			// desc is the same object already registered, so setting its validator after
			// addFieldDescriptor still applies.
			desc.setValidator(fieldValidator);
			//-- _locationID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_locationID", "locationID", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new LocationIdFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _parameterID
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_parameterID", "parameterID", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ParameterIdFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _statePart
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.StatePartEnumStringType>.Value, "_statePart", "statePart", global::org.exolab.castor.xml.NodeType.Element);
			// StatePartFieldHandler is wrapped in an EnumFieldHandler for StatePartEnumStringType,
			// so values pass through the enum handler between the XML text and the enum type on
			// the way to and from that inner handler.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.StatePartEnumStringType>.Value, new StatePartFieldHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// This validator has no type validator set, so it adds no value check beyond the
			// FieldValidator defaults.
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaStateVariableComplexType>.Value;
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
