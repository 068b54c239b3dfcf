/*
 * Describes to the Castor XML binder how DaModelExecuteActivityComplexType maps to XML. Six
 * boolean members are each bound to an attribute whose name is the member name without its leading
 * underscore. For each member, the constructor pairs a handler object with a FieldValidator that
 * has no type-specific validator. Castor reads these descriptors and the getters below when
 * marshalling and unmarshalling.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelExecuteActivityComplexTypeDescriptor. Registers the field handlers of DaModelExecuteActivityComplexType.
	/// </summary>
	public class DaModelExecuteActivityComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// No code in this class assigns nsPrefix, nsURI or identity, so each stays null and its
		/// getter returns null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaModelExecuteActivityComplexTypeDescriptor()
		{
			this.xmlName = "DaModelExecuteActivityComplexType";
			// All six descriptors below are attributes, so the sequence compositor has no child
			// elements to order for this type.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _excludeFromFirstStep
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_excludeFromFirstStep", "excludeFromFirstStep", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new ExcludeFromFirstStepHandler(this));
			this.addFieldDescriptor(desc);
			// Unlike the string members of the other descriptors, these boolean fields get no
			// StringValidator and no immutable flag.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _excludeFromRegularStep
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_excludeFromRegularStep", "excludeFromRegularStep", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new ExcludeFromRegularStepHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _excludeFromLastStep
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_excludeFromLastStep", "excludeFromLastStep", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new ExcludeFromLastStepHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _onlyIfThereAreUncertainForces
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_onlyIfThereAreUncertainForces", "onlyIfThereAreUncertainForces", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new OnlyIfUncertainForcesHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _onlyIfThereAreUncertainParameters
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_onlyIfThereAreUncertainParameters", "onlyIfThereAreUncertainParameters", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new OnlyIfUncertainParametersHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _onlyIfOutputStateIsNeeded
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_onlyIfOutputStateIsNeeded", "onlyIfOutputStateIsNeeded", global::org.exolab.castor.xml.NodeType.Attribute);
			desc.setHandler(new OnlyIfOutputStateNeededHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			// Returns null, so no access mode is declared.
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// Returns null, so no base-class descriptor is linked.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// Ties this descriptor to the class Castor creates when it unmarshals this type.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelExecuteActivityComplexType>.Value;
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
			// The descriptor itself serves as the type validator for
			// DaModelExecuteActivityComplexType.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
