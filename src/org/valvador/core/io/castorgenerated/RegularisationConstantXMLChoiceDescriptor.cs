/*
 * Describes the choice group nested inside RegularisationConstantXML, whose content is either a
 * stdDev element of type StandardDeviationAndTransformationXML or an uncertainItem element of type
 * BlackBoxStochModelUncertainParameterXML. The constructor selects the choice compositor and
 * registers one single-valued element field descriptor for each branch, each with its own handler
 * and a FieldValidator with minOccurs 1. RegularisationConstantXMLDescriptor creates an instance
 * of this class and attaches it to its container field, so these two field descriptors govern the
 * members of the choice object. The overridden getters report the bound class and namespace, and
 * return the descriptor itself as its validator.
 */
namespace org.valvador.core.io.castorgenerated
{
    using global::System;

	[global::IKVM.Attributes.Signature("Lorg/exolab/castor/xml/util/XMLClassDescriptorImpl;")]
	public class RegularisationConstantXMLChoiceDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Nothing in this class assigns this field, so getNameSpacePrefix returns null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		/// <summary>
		/// This field is not assigned in this class either, so the group has no XML name of its own
		/// and getXMLName returns null.
		/// </summary>
		private string xmlName;

		[global::IKVM.Attributes.Signature("Lorg/exolab/castor/xml/XMLFieldDescriptor;")]
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void Prepare()
		{
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 128, 98, 105, 172, 103, 99, 99, 227, 70,
			123, 232, 86, 109, 108, 104, 104, 168, 103, 168,
			136, 123, 232, 86, 109, 108, 104, 104, 168, 103,
			168, 106
		})]
		public RegularisationConstantXMLChoiceDescriptor()
		{
			this.nsURI = "http://www.valvador.org";
			// With the choice compositor, a RegularisationConstantXMLChoice carries one of the two
			// branches registered below, not both.
			this.setCompositorAsChoice();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl xmlfieldDescriptorImpl = null;
			global::org.exolab.castor.xml.XMLFieldHandler xmlfieldHandler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			// The stdDev branch is handled by ChoiceStdDevHandler, and the uncertainItem branch by
			// ChoiceUncertainItemHandler. Each descriptor gets its own handler, namespace,
			// required flag and validator before or after it is registered.
			xmlfieldDescriptorImpl = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.StandardDeviationAndTransformationXML>.Value, "_stdDev", "stdDev", global::org.exolab.castor.xml.NodeType.Element);
			xmlfieldHandler = new global::org.valvador.core.io.castorgenerated.ChoiceStdDevHandler(this);
			xmlfieldDescriptorImpl.setHandler((global::org.valvador.core.io.castorgenerated.ChoiceStdDevHandler)xmlfieldHandler);
			xmlfieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			xmlfieldDescriptorImpl.setRequired(true);
            // Single-valued, so the handler receives one StandardDeviationAndTransformationXML,
            // not a collection.
            xmlfieldDescriptorImpl.setMultivalued(false);
			this.addFieldDescriptor(xmlfieldDescriptorImpl);
			// Each field gets a fresh FieldValidator. Sharing one object would make a later
			// setMinOccurs call change both fields.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			xmlfieldDescriptorImpl.setValidator(fieldValidator);
            // Reassigning the local for the second branch leaves the first descriptor alone,
            // because it is already registered through addFieldDescriptor.
            xmlfieldDescriptorImpl = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.BlackBoxStochModelUncertainParameterXML>.Value, "_uncertainItem", "uncertainItem", global::org.exolab.castor.xml.NodeType.Element);
			xmlfieldHandler = new global::org.valvador.core.io.castorgenerated.ChoiceUncertainItemHandler(this);
			xmlfieldDescriptorImpl.setHandler((global::org.valvador.core.io.castorgenerated.ChoiceUncertainItemHandler)xmlfieldHandler);
			xmlfieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			xmlfieldDescriptorImpl.setRequired(true);
            xmlfieldDescriptorImpl.setMultivalued(false);
			this.addFieldDescriptor(xmlfieldDescriptorImpl);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			xmlfieldDescriptorImpl.setValidator(fieldValidator);
		}
        
        [global::IKVM.Attributes.LineNumberTable(153)]
		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			// Returns null, so no access mode is declared for the choice class.
			return null;
		}

        [global::IKVM.Attributes.LineNumberTable(161)]
		[global::IKVM.Attributes.Signature("()Lorg/exolab/castor/mapping/ClassDescriptor;")]
		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// Returns null, because no base class descriptor is declared for the choice type.
			return null;
		}

        [global::IKVM.Attributes.LineNumberTable(169)]
		[global::IKVM.Attributes.Signature("()Lorg/exolab/castor/mapping/FieldDescriptor;")]
		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
            return this.identity;
        }

        [global::IKVM.Attributes.LineNumberTable(177)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/Class<*>;")]
		public override global::java.lang.Class getJavaClass()
		{
			// Binds this descriptor to RegularisationConstantXMLChoice, the same type that
			// ChoiceFieldHandler2 creates in newInstance and stores in setValue.
			return global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice>.Value;
		}

        [global::IKVM.Attributes.LineNumberTable(185)]
		public override string getNameSpacePrefix()
		{
            return this.nsPrefix;
        }

        [global::IKVM.Attributes.LineNumberTable(193)]
		public override string getNameSpaceURI()
		{
            return this.nsURI;
        }

        [global::IKVM.Attributes.LineNumberTable(201)]
		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// The descriptor serves as its own TypeValidator, which it inherits from
			// XMLClassDescriptorImpl. Validation of a choice object therefore works from the field
			// descriptors and FieldValidators set up in the constructor.
			return this;
		}

        [global::IKVM.Attributes.LineNumberTable(209)]
		public override string getXMLName()
		{
            return this.xmlName;
        }
	}
}
