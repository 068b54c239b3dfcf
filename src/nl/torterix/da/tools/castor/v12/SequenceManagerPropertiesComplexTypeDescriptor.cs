/*
 * Tells the Castor XML binding how SequenceManagerPropertiesComplexType maps to XML. The
 * constructor builds one field descriptor per child element. Each descriptor pairs the Java field
 * name with its element name, a handler that reads and writes the value on the object, and a
 * FieldValidator. Castor then calls the overridden getters to learn the element name, the
 * namespace, the bound class and the validator. All state is set in the constructor, so a
 * descriptor is complete once it is built.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class SequenceManagerPropertiesComplexTypeDescriptor. Registers the field handlers of SequenceManagerPropertiesComplexType.
	/// </summary>
	public class SequenceManagerPropertiesComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Never assigned in this class, so it stays null and getNameSpacePrefix returns null.
		/// </summary>
		private string nsPrefix;

		/// <summary>
		/// Also never assigned, so getNameSpaceURI returns null and the element carries no
		/// namespace from this descriptor.
		/// </summary>
		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Never assigned, so getIdentity returns null and the type has no identity field.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public SequenceManagerPropertiesComplexTypeDescriptor()
		{
			this.xmlName = "SequenceManagerPropertiesComplexType";
			// Sequence compositor: child elements follow the order in which descriptors are added
			// below, from ensembleSize first to timeZone last.
			this.setCompositorAsSequence();
			// Both locals are reused for all nine fields, but each pass creates new objects, so no
			// setting carries over from one field to the next.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _ensembleSize
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_ensembleSize", "ensembleSize", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new EnsembleSizeHandler(this));
			// ensembleSize is the only field marked required; with minOccurs 1 below, a document
			// without an ensembleSize element fails validation.
			desc.setRequired(true);
			// The descriptor is added before its validator is set; this works because the same
			// object is held, so later setters still take effect.
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			// IntegerValidator is given no bounds here, so any int passes, including zero or a
			// negative size.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
			desc.setValidator(fieldValidator);
			//-- _filterPeriod
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.PeriodComplexType>.Value, "_filterPeriod", "filterPeriod", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new FilterPeriodHandler(this));
			// Not marked required and no minimum set, so filterPeriod may be left out.
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _filterTimeStep
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.TimeStepComplexType>.Value, "_filterTimeStep", "filterTimeStep", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new FilterTimeStepHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Like filterPeriod, filterTimeStep is optional and its validator adds no type check.
			desc.setValidator(fieldValidator);
			//-- _uncertaintyTimeStep
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.TimeStepComplexType>.Value, "_uncertaintyTimeStep", "uncertaintyTimeStep", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new UncertaintyTimeStepHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _disturbForcesAfterFilter
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_disturbForcesAfterFilter", "disturbForcesAfterFilter", global::org.exolab.castor.xml.NodeType.Element);
			// The three boolean fields that follow are optional and get only an empty
			// FieldValidator.
			desc.setHandler(new DisturbForcesAfterFilterHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _disturbInitialModelState
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_disturbInitialModelState", "disturbInitialModelState", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DisturbInitialModelStateHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _doAverageRun
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_doAverageRun", "doAverageRun", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DoAverageRunHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _doReferenceRun
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_doReferenceRun", "doReferenceRun", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DoReferenceRunHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _timeZone
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_timeZone", "timeZone", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new TimeZoneHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// timeZone gets a DoubleValidator but, unlike ensembleSize, no minOccurs and no
			// required flag, so it may be absent.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			// No access mode is given for this type.
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// No parent descriptor, so no inherited fields are added to the ones registered above.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// The class Castor creates when reading this element and expects when writing it.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType>.Value;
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
			// The descriptor is its own validator, so validation runs through
			// XMLClassDescriptorImpl using the field validators set in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			// The name set in the constructor.
			return this.xmlName;
		}
	}
}
