/*
 * Tells Castor how WlStochModelComplexType maps to an XML element of the same name. The
 * constructor builds one field descriptor per member, each with its own handler, element name and
 * validator, and adds them in a fixed order that the sequence compositor depends on. The
 * overriding getters then answer Castor's questions about class, name, namespace, identity and
 * validation, mostly from the fields below.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlStochModelComplexTypeDescriptor. Registers the field handlers of WlStochModelComplexType.
	/// </summary>
	public class WlStochModelComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Never assigned in this class, so getNameSpacePrefix returns null.
		/// </summary>
		private string nsPrefix;

		/// <summary>
		/// Never assigned in this class, so getNameSpaceURI returns null.
		/// </summary>
		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Never assigned here, so getIdentity returns null and no field is named as identity.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public WlStochModelComplexTypeDescriptor()
		{
			this.xmlName = "WlStochModelComplexType";
			// With a sequence compositor the child elements are expected in the order their
			// descriptors are added below, so moving a block changes the expected element order.
			this.setCompositorAsSequence();
			// desc and fieldValidator are reused for every field; each block assigns fresh objects
			// to both before using them.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DescriptionHandler2(this));
			// Marks the String field as immutable, so Castor supplies a new value through the
			// handler instead of changing an existing one.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// "preserve" keeps the element text's whitespace unchanged rather than collapsing
				// or replacing it.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			// Attached after the block sets the StringValidator, so this field's check includes
			// the whitespace rule.
			desc.setValidator(fieldValidator);
			//-- _modelDirectory
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_modelDirectory", "modelDirectory", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelDirectoryHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _modelRun
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModelComplexType>.Value, "_modelRun", "modelRun", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelRunHandler(this));
			// Unlike the string fields, the complex field is not marked immutable.
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// No type validator is set on this FieldValidator, so the complex field gets no value
			// rule of its own here.
			desc.setValidator(fieldValidator);
			//-- _keepStatesInMemory
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_keepStatesInMemory", "keepStatesInMemory", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new KeepStatesInMemoryHandler(this));
			// The bool field has neither an immutable flag nor a type validator; its handler
			// carries the value.
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _modelUncertainty
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModuleComplexType>.Value, "_modelUncertainty", "modelUncertainty", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelUncertaintyHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _observationMappingsFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_observationMappingsFile", "observationMappingsFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ObservationMappingsFileHandler2(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _uncertaintyMappingsFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_uncertaintyMappingsFile", "uncertaintyMappingsFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new UncertaintyMappingsFileHandler2(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _deltaForcesModel
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DeltaForcesModelComplexType>.Value, "_deltaForcesModel", "deltaForcesModel", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DeltaForcesModelHandler(this));
			// Added last, so deltaForcesModel is the final element of the sequence.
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
			// Null means WlStochModelComplexType is described as extending no other described
			// class.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Binds this descriptor to WlStochModelComplexType; Castor creates and fills instances
			// of this class when reading.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.WlStochModelComplexType>.Value;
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
			// The descriptor acts as its own TypeValidator, so validating an instance runs the
			// field validators registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			// Returns the name set first in the constructor.
			return this.xmlName;
		}
	}
}
