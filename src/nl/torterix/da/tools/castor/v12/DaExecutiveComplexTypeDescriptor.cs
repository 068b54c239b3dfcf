/*
 * Maps DaExecutiveComplexType to XML for Castor. The constructor registers a version attribute
 * and, in one sequence, the restartOptions element, a required choice group of filter settings,
 * debugLevel, deploymentType and four module elements, each with a handler and a validator. The
 * choice group is a container field whose elements are described by a separate
 * DaExecutiveComplexTypeChoiceDescriptor, so they appear directly inside this element. The
 * overrides return the class literal, the element name and this descriptor as validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaExecutiveComplexTypeDescriptor. Registers the field handlers of DaExecutiveComplexType.
	/// </summary>
	public class DaExecutiveComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaExecutiveComplexTypeDescriptor()
		{
			this.xmlName = "DaExecutiveComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			// version is mapped as an attribute, not an element, so it sits on the start tag and
			// takes no place in the element sequence.
			desc.setHandler(new VersionFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// The version text is kept unchanged, so " 1.0 " keeps its spaces.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _restartOptions
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaRestartOptionsComplexType>.Value, "_restartOptions", "restartOptions", global::org.exolab.castor.xml.NodeType.Element);
			// restartOptions gets an empty FieldValidator and no required flag, so no minimum
			// occurrence is set, unlike the choice group below.
			desc.setHandler(new RestartOptionsFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _daExecutiveComplexTypeChoice
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaExecutiveComplexTypeChoice>.Value, "_daExecutiveComplexTypeChoice", "-error-if-this-is-used-", global::org.exolab.castor.xml.NodeType.Element);
			// The element name "-error-if-this-is-used-" is not meant to appear in XML: the field
			// is a container, and the choice's own elements are read and written inline instead.
			desc.setHandler(new ChoiceFieldHandler(this));
			// Container: Castor treats the field as a holder for the elements described by the
			// class descriptor set next, not as an element of its own.
			desc.setContainer(true);
			// Each DaExecutiveComplexTypeDescriptor builds its own choice descriptor instance.
			desc.setClassDescriptor(new global::nl.torterix.da.tools.castor.v12.DaExecutiveComplexTypeChoiceDescriptor());
			// Required, together with the minimum of one occurrence below, means a
			// DaExecutiveComplexType must carry either filterlibrary or filter content.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _debugLevel
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_debugLevel", "debugLevel", global::org.exolab.castor.xml.NodeType.Element);
			// debugLevel is an int element. The IntegerValidator below is given no bounds, so any
			// int passes, negative values included.
			desc.setHandler(new DebugLevelFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
			desc.setValidator(fieldValidator);
			//-- _deploymentType
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DeploymentTypeEnumStringType>.Value, "_deploymentType", "deploymentType", global::org.exolab.castor.xml.NodeType.Element);
			// EnumFieldHandler wraps the plain handler and converts between the element text and a
			// DeploymentTypeEnumStringType value, so the inner handler deals only in enum objects.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.DeploymentTypeEnumStringType>.Value, new DeploymentTypeFieldHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Only an empty FieldValidator is attached; turning the text into an enum value is
			// left to the enum handler above.
			desc.setValidator(fieldValidator);
			//-- _runFinisher
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModuleComplexType>.Value, "_runFinisher", "runFinisher", global::org.exolab.castor.xml.NodeType.Element);
			// runFinisher, stochModel, stochObserver and uncertaintyStepFinisher all bind
			// ModuleComplexType. They differ only in member name, element name and handler, so
			// each handler must target its own property or values would land in the wrong field.
			desc.setHandler(new RunFinisherFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _sequenceManagerProperties
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType>.Value, "_sequenceManagerProperties", "sequenceManagerProperties", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new SequenceManagerPropertiesFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _stochModel
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModuleComplexType>.Value, "_stochModel", "stochModel", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new StochModelFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _stochObserver
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModuleComplexType>.Value, "_stochObserver", "stochObserver", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new StochObserverFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _uncertaintyStepFinisher
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModuleComplexType>.Value, "_uncertaintyStepFinisher", "uncertaintyStepFinisher", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new UncertaintyStepFinisherFieldHandler(this));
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
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Castor creates DaExecutiveComplexType instances through this literal when
			// unmarshalling.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaExecutiveComplexType>.Value;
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
			// Validating a DaExecutiveComplexType runs through this descriptor, which includes the
			// required check on the choice container.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
