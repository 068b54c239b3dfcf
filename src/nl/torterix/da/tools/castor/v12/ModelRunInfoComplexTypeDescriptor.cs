/*
 * Tells Castor how ModelRunInfoComplexType maps to XML. There are three child elements in
 * sequence: resultTimeStep and timeStep, both of type TimeStepComplexType, and runPeriod, of type
 * PeriodComplexType. A version attribute is also registered as a whitespace-preserved string. The
 * constructor gives each field a handler and a validator, and the overrides then expose the class,
 * the XML name and the unset namespace and identity fields.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelRunInfoComplexTypeDescriptor. Registers the field handlers of ModelRunInfoComplexType.
	/// </summary>
	public class ModelRunInfoComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ModelRunInfoComplexTypeDescriptor()
		{
			this.xmlName = "ModelRunInfoComplexType";
			// The sequence applies to the child elements in registration order: resultTimeStep,
			// runPeriod, timeStep. The version attribute takes no place in that order.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _resultTimeStep
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.TimeStepComplexType>.Value, "_resultTimeStep", "resultTimeStep", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ResultTimeStepFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Only a default FieldValidator is set; no string rules apply to this complex-typed
			// field.
			desc.setValidator(fieldValidator);
			//-- _runPeriod
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.PeriodComplexType>.Value, "_runPeriod", "runPeriod", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new RunPeriodFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _timeStep
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.TimeStepComplexType>.Value, "_timeStep", "timeStep", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new TimeStepFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _version
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_version", "version", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new VersionFieldHandler5(this));
			// The string is set whole through the handler, as for any immutable value.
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
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// This is the class Castor instantiates when it unmarshals this type.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModelRunInfoComplexType>.Value;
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
