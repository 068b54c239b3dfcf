/*
 * Tells the Castor XML library how a StateNoiseArmaModelXML maps to XML: an element of that name
 * in the namespace set in the constructor, with an operation attribute, then a stdDev element,
 * then any number of armaConstant elements. The constructor builds one field descriptor per field,
 * in that order. Each descriptor pairs an XML name and type with a handler that reads and writes
 * the model's field, and with a validator that holds its occurrence rules. The overrides expose
 * the names and the Java class, and they return the descriptor itself as the type validator.
 */
using System;
using ikvm.runtime;
using java.lang;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.handlers;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;
using org.valvador.core.io.castorgenerated.types;

namespace org.valvador.core.io.castorgenerated
{
	[global::IKVM.Attributes.SourceFile("StateNoiseArmaModelXMLDescriptor.java")]
	public class StateNoiseArmaModelXMLDescriptor : org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StateNoiseArmaModelXMLDescriptor()
		{
			this.nsURI = "http://www.valvador.org";
			this.xmlName = "StateNoiseArmaModelXML";
            // setting order type to sequence
			this.setCompositorAsSequence();
			org.exolab.castor.xml.util.XMLFieldDescriptorImpl xmlfieldDescriptorImpl = null;
			org.exolab.castor.xml.XMLFieldHandler xmlfieldHandler = null;
			org.exolab.castor.xml.FieldValidator fieldValidator = null;
			// operation is an XML attribute, not an element, so the sequence order does not apply
			// to it; its handler is wrapped in EnumFieldHandler, so attribute text is turned into
			// NoiseOperationTypesXML values and back.
			xmlfieldDescriptorImpl = new org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML>.Value, "_operation", "operation", org.exolab.castor.xml.NodeType.Attribute);
			xmlfieldHandler = new org.valvador.core.io.castorgenerated.OperationFieldHandler(this);
			xmlfieldDescriptorImpl.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML>.Value, (global::org.valvador.core.io.castorgenerated.OperationFieldHandler)xmlfieldHandler));
			xmlfieldDescriptorImpl.setImmutable(true);
			this.addFieldDescriptor(xmlfieldDescriptorImpl);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			xmlfieldDescriptorImpl.setValidator(fieldValidator);
			// stdDev is a single required child element; setRequired together with minOccurs 1
			// makes validation fail when the model has no StandardDeviationXML, which is the state
			// of a freshly built model.
			xmlfieldDescriptorImpl = new org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<org.valvador.core.io.castorgenerated.StandardDeviationXML>.Value, "_stdDev", "stdDev", org.exolab.castor.xml.NodeType.Element);
			xmlfieldHandler = new org.valvador.core.io.castorgenerated.StdDevFieldHandler(this);
			xmlfieldDescriptorImpl.setHandler((global::org.valvador.core.io.castorgenerated.StdDevFieldHandler)xmlfieldHandler);
			xmlfieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			xmlfieldDescriptorImpl.setRequired(true);
			xmlfieldDescriptorImpl.setMultivalued(false);
			this.addFieldDescriptor(xmlfieldDescriptorImpl);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			xmlfieldDescriptorImpl.setValidator(fieldValidator);
			// armaConstant uses the primitive double type and is multivalued, so each occurrence
			// in the XML goes separately to ArmaConstantFieldHandler.setValue and is added to the
			// list; minOccurs 0 allows none, and DoubleValidator checks each value.
			xmlfieldDescriptorImpl = new org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::java.lang.Double.TYPE, "_armaConstantList", "armaConstant", org.exolab.castor.xml.NodeType.Element);
			xmlfieldHandler = new org.valvador.core.io.castorgenerated.ArmaConstantFieldHandler(this);
			xmlfieldDescriptorImpl.setHandler((global::org.valvador.core.io.castorgenerated.ArmaConstantFieldHandler)xmlfieldHandler);
			xmlfieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			xmlfieldDescriptorImpl.setMultivalued(true);
			this.addFieldDescriptor(xmlfieldDescriptorImpl);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(0);
			global::org.exolab.castor.xml.validators.DoubleValidator xmlSchemaValidator = new global::org.exolab.castor.xml.validators.DoubleValidator();
            fieldValidator.setValidator(xmlSchemaValidator);
			xmlfieldDescriptorImpl.setValidator(fieldValidator);
		}

		public override org.exolab.castor.mapping.AccessMode getAccessMode()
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
			// Ties this descriptor to StateNoiseArmaModelXML, the class its field handlers cast
			// their target objects to.
			return ikvm.@internal.ClassLiteral<StateNoiseArmaModelXML>.Value;
		}

		public override global::System.String getNameSpacePrefix()
		{
			return this.nsPrefix;
		}

		public override global::System.String getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// The descriptor serves as its own TypeValidator, so validating a model runs through
			// the field validators registered in the constructor.
			return this;
		}

		public override global::System.String getXMLName()
		{
			return this.xmlName;
		}

		private global::System.String nsPrefix;
		private global::System.String nsURI;
		private global::System.String xmlName;
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;
	}
}
