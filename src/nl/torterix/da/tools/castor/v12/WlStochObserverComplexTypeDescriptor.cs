/*
 * Describes to Castor how a WlStochObserverComplexType object maps to XML. The constructor names
 * the element, declares its children as a sequence and registers one field descriptor per member.
 * Each descriptor pairs an XML name and node kind with a handler that reads or writes the object,
 * plus a validator. The marshaller and unmarshaller then query this descriptor through the
 * overridden getters, and getJavaClass ties it to the class the handlers cast to. One attribute
 * (version) and six child elements are registered, and two of those elements are enumerations
 * converted by EnumFieldHandler.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlStochObserverComplexTypeDescriptor. Registers the field handlers of WlStochObserverComplexType.
	/// </summary>
	public class WlStochObserverComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public WlStochObserverComplexTypeDescriptor()
		{
			// Local element name used when marshalling and matched when unmarshalling; getXMLName
			// returns it.
			this.xmlName = "WlStochObserverComplexType";
			// Child elements form a sequence, so the order in which the element descriptors are
			// added below is the order they appear in.
			this.setCompositorAsSequence();
			// desc and fieldValidator are reused for every field, but each block assigns fresh
			// objects to both before use, so no validator is shared between two fields.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			// The descriptor just built maps the _version member to the version attribute as a
			// string; every later field uses NodeType.Element instead.
			desc.setHandler(new VersionFieldHandler16(this));
			// Immutable means Castor assigns a whole new value through the handler's setValue
			// instead of updating an existing object in place, which fits string and enum members.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// preserve keeps whitespace in the text exactly as read, so leading or trailing
				// spaces stay part of the value; the four string elements use the same setting.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _uncertaintyModuleType
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.UncertaintyModuleTypeEnumStringType>.Value, "_uncertaintyModuleType", "uncertaintyModuleType", global::org.exolab.castor.xml.NodeType.Element);
			// EnumFieldHandler wraps the member handler and converts between the XML text and
			// UncertaintyModuleTypeEnumStringType values, so the inner handler only sees typed
			// enum values.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.UncertaintyModuleTypeEnumStringType>.Value, new UncertaintyModuleTypeFieldHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			// Unlike the string fields, the enum fields get a FieldValidator with no inner type
			// validator.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _dueFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_dueFile", "dueFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DueFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _observationDescriptionsFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_observationDescriptionsFile", "observationDescriptionsFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ObservationDescriptionsFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _observationsFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_observationsFile", "observationsFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ObservationsFileHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _observerType
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.ObserverTypeEnumStringType>.Value, "_observerType", "observerType", global::org.exolab.castor.xml.NodeType.Element);
			// Same enum wrapping as uncertaintyModuleType, here for ObserverTypeEnumStringType
			// around ObserverTypeHandler.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.ObserverTypeEnumStringType>.Value, new ObserverTypeHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _wlUncertaintiesFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_wlUncertaintiesFile", "wlUncertaintiesFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new WlUncertaintiesFileHandler(this));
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
			// No parent descriptor, so the fields registered in the constructor are the complete
			// set Castor uses for this type.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Links the descriptor to the class it describes; each field handler casts its target
			// object to this type.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.WlStochObserverComplexType>.Value;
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
			// The descriptor serves as its own type validator, checking an instance against the
			// field validators registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
