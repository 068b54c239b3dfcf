/*
 * Maps ModelRunInfoComplexType to an element named ModelRunInfoComplexType. It carries a version
 * attribute and three child elements: runPeriod of PeriodComplexType, then resultTimeStep and
 * timeStep, both of TimeStepComplexType. Each field gets its own handler. Only version has a type
 * validator, and no field is marked required. The overrides report no namespace, superclass
 * descriptor or identity, and they return the descriptor itself as the type validator.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ModelRunInfoComplexTypeDescriptor: registers the field handlers of ModelRunInfoComplexType.
	/// Single simple values are attributes, nested and repeated values are elements.
	/// </summary>
	public class ModelRunInfoComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Never assigned here, so getIdentity returns null.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ModelRunInfoComplexTypeDescriptor()
		{
			this.xmlName = "ModelRunInfoComplexType";
			// With a sequence compositor, the child elements are expected in registration order:
			// runPeriod, resultTimeStep, timeStep. Reordering the blocks below changes that order.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			// Strings are immutable, so Castor assigns a new value rather than changing one in
			// place.
			desc.setImmutable(true);
			handler = new VersionFieldHandler2(this);
			desc.setHandler(handler);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Keeps the version text exactly as written, whitespace included.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _runPeriod
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<PeriodComplexType>.Value, "_runPeriod", "runPeriod", global::org.exolab.castor.xml.NodeType.Element);
			handler = new RunPeriodFieldHandler(this);
			desc.setHandler(handler);
			// Single-valued, so at most one runPeriod child is bound, to one object.
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			// A bare validator with no minOccurs or type check, so the runPeriod child may be
			// absent.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _resultTimeStep
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<TimeStepComplexType>.Value, "_resultTimeStep", "resultTimeStep", global::org.exolab.castor.xml.NodeType.Element);
			handler = new ModelRunInfoResultTimeStepHandler(this);
			desc.setHandler(handler);
			desc.setMultivalued(false);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _timeStep
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<TimeStepComplexType>.Value, "_timeStep", "timeStep", global::org.exolab.castor.xml.NodeType.Element);
			handler = new ModelRunInfoTimeStepHandler(this);
			desc.setHandler(handler);
			desc.setMultivalued(false);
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
			return global::ikvm.@internal.ClassLiteral<ModelRunInfoComplexType>.Value;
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
			// Castor validates through this object, checking each registered field against its
			// FieldValidator.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
