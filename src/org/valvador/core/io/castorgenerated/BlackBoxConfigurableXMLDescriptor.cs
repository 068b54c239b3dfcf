/*
 * Describes to the Castor XML framework how a BlackBoxConfigurableXML object maps to the
 * BlackBoxConfigurableXML element. The constructor registers four field descriptors in order: a
 * required className attribute, required configFile and configString elements, and a repeatable
 * arg element. Each field is paired with a handler object and a string validator that preserves
 * whitespace. The overridden getters then give Castor the element name, namespace URI, mapped
 * class and validator it asks for while marshalling, unmarshalling or validating. Access mode,
 * superclass descriptor and identity all come back null.
 */
using System;

namespace org.valvador.core.io.castorgenerated
{
	[global::IKVM.Attributes.Signature("Lorg/exolab/castor/xml/util/XMLClassDescriptorImpl;")]
	public class BlackBoxConfigurableXMLDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// No code in this class assigns a prefix, so getNameSpacePrefix returns null.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/lang/String;")]
		private string nsPrefix;
		
		/// <summary>
		/// The constructor sets this to the same URI that the three element fields get; the
		/// className attribute is given no namespace.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/lang/String;")]
		private string nsURI;
		
		[global::IKVM.Attributes.Signature("Ljava/lang/String;")]
		private string xmlName;
		
		/// <summary>
		/// Never assigned in this class, so getIdentity reports that the mapped class has no
		/// identity field.
		/// </summary>
		[global::IKVM.Attributes.Signature("Lorg/exolab/castor/xml/XMLFieldDescriptor;")]
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;
		
		[global::IKVM.Attributes.HideFromJava]
		public static void Initialize()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 98, 105, 108, 172, 103, 99, 99, 195, 123, 
			104, 232, 86, 109, 104, 168, 103, 136, 104, 109, 137, 200, 123, 104, 232, 86, 
			109, 108, 104, 104, 168, 103, 136, 104, 109, 137, 136, 123, 104, 232, 86, 109, 
			108, 104, 104, 168, 103, 136, 104, 109, 137, 136, 123, 104, 232, 86, 109, 108, 
			104, 168, 103, 136, 104, 109, 137, 106 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BlackBoxConfigurableXMLDescriptor()
		{
			this.nsURI = "http://www.valvador.org";
			this.xmlName = "BlackBoxConfigurableXML";
			// Marks the described fields as an XML Schema choice group rather than a sequence,
			// which Castor applies when it validates which child fields are present.
			this.setCompositorAsChoice();
			// These three locals are reused by every field block below and each block overwrites
			// them. A block's descriptor must therefore be added and given its validator before
			// the next block starts.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl fieldDescriptor = (global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl) null;
			global::org.exolab.castor.xml.XMLFieldHandler handler = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			// Maps the string field _className to the className attribute; the XML name is the
			// field name without its leading underscore.
			fieldDescriptor = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_className", "className", global::org.exolab.castor.xml.NodeType.Attribute);
			// Immutable marks the string value as replaced whole on each set rather than changed
			// in place.
			fieldDescriptor.setImmutable(true);
			handler = (global::org.exolab.castor.xml.XMLFieldHandler) new ClassNameFieldHandler2(this);
			fieldDescriptor.setHandler(handler);
			// Required, together with minOccurs 1 below, means a BlackBoxConfigurableXML with no
			// className fails validation.
			fieldDescriptor.setRequired(true);
			this.addFieldDescriptor((global::org.exolab.castor.mapping.FieldDescriptor) fieldDescriptor);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			global::org.exolab.castor.xml.validators.StringValidator classNameValidator = new global::org.exolab.castor.xml.validators.StringValidator();
			// preserve keeps the attribute value exactly as written, with no trimming or
			// collapsing of spaces; the other three fields use the same setting.
			classNameValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator((global::org.exolab.castor.xml.TypeValidator) classNameValidator);
			fieldDescriptor.setValidator(fieldValidator);
			// Unlike className, configFile is a child element, so it gets the namespace URI
			// explicitly and is declared single-valued.
			fieldDescriptor = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_configFile", "configFile", global::org.exolab.castor.xml.NodeType.Element);
			fieldDescriptor.setImmutable(true);
			handler = (global::org.exolab.castor.xml.XMLFieldHandler) new ConfigFileFieldHandler2(this);
			fieldDescriptor.setHandler(handler);
			fieldDescriptor.setNameSpaceURI("http://www.valvador.org");
			fieldDescriptor.setRequired(true);
			fieldDescriptor.setMultivalued(false);
			this.addFieldDescriptor((global::org.exolab.castor.mapping.FieldDescriptor) fieldDescriptor);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			global::org.exolab.castor.xml.validators.StringValidator configFileValidator = new global::org.exolab.castor.xml.validators.StringValidator();
			configFileValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator((global::org.exolab.castor.xml.TypeValidator) configFileValidator);
			fieldDescriptor.setValidator(fieldValidator);
			// configString repeats the configFile setup: required, single-valued, namespaced and
			// validated with minOccurs 1.
			fieldDescriptor = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_configString", "configString", global::org.exolab.castor.xml.NodeType.Element);
			fieldDescriptor.setImmutable(true);
			handler = (global::org.exolab.castor.xml.XMLFieldHandler) new ConfigStringFieldHandler(this);
			fieldDescriptor.setHandler(handler);
			fieldDescriptor.setNameSpaceURI("http://www.valvador.org");
			fieldDescriptor.setRequired(true);
			fieldDescriptor.setMultivalued(false);
			this.addFieldDescriptor((global::org.exolab.castor.mapping.FieldDescriptor) fieldDescriptor);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			global::org.exolab.castor.xml.validators.StringValidator configStringValidator = new global::org.exolab.castor.xml.validators.StringValidator();
			configStringValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator((global::org.exolab.castor.xml.TypeValidator) configStringValidator);
			fieldDescriptor.setValidator(fieldValidator);
			// The list field _argList maps to repeated arg elements; multivalued tells Castor the
			// field holds a collection of arg values rather than one.
			fieldDescriptor = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_argList", "arg", global::org.exolab.castor.xml.NodeType.Element);
			fieldDescriptor.setImmutable(true);
			handler = (global::org.exolab.castor.xml.XMLFieldHandler) new ArgListFieldHandler(this);
			fieldDescriptor.setHandler(handler);
			fieldDescriptor.setNameSpaceURI("http://www.valvador.org");
			fieldDescriptor.setMultivalued(true);
			this.addFieldDescriptor((global::org.exolab.castor.mapping.FieldDescriptor) fieldDescriptor);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Unlike the other fields, this one is never marked required and has minOccurs 0, so
			// zero arg elements is valid; no maximum is set.
			fieldValidator.setMinOccurs(0);
			global::org.exolab.castor.xml.validators.StringValidator argValidator = new global::org.exolab.castor.xml.validators.StringValidator();
			argValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator((global::org.exolab.castor.xml.TypeValidator) argValidator);
			fieldDescriptor.setValidator(fieldValidator);
		}
		
		[global::IKVM.Attributes.LineNumberTable(239)]
		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			// No access mode is defined for this mapping, so null is returned.
			global::org.exolab.castor.mapping.AccessMode access = null;
			return access;
		}
		
		[global::IKVM.Attributes.LineNumberTable(247)]
		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// BlackBoxConfigurableXML is described on its own, without a parent class descriptor,
			// so null is returned.
			global::org.exolab.castor.mapping.ClassDescriptor extends = null;
			return extends;
		}
		
		[global::IKVM.Attributes.LineNumberTable(255)]
		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		[global::IKVM.Attributes.LineNumberTable(263)]
        [global::IKVM.Attributes.Signature("()Ljava/lang/Class<+Ljava/lang/Object;>;")]
		public override global::java.lang.Class getJavaClass()
		{
			// Ties this descriptor to the BlackBoxConfigurableXML class, the type Castor creates
			// and inspects through it.
			return global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.BlackBoxConfigurableXML>.Value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(271)]
		public override string getNameSpacePrefix()
		{
			return this.nsPrefix;
		}
		
		[global::IKVM.Attributes.LineNumberTable(279)]
		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}
		
		[global::IKVM.Attributes.LineNumberTable(287)]
		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// The descriptor itself is returned as the type validator, so validating a
			// BlackBoxConfigurableXML runs through the field validators registered in the
			// constructor.
			return (global::org.exolab.castor.xml.TypeValidator) this;
		}
		
		[global::IKVM.Attributes.LineNumberTable(295)]
		public override string getXMLName()
		{
			// Returns the element name set in the constructor, which matches the mapped class
			// name.
			return this.xmlName;
		}
	}
}
