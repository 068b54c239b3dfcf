/*
 * The constructor builds the whole mapping in one pass. It fixes the namespace and element name,
 * then registers one field descriptor for each member, in order. Each member gets its own handler
 * class from this package, which receives this descriptor, and its own FieldValidator. The two
 * choice fields are containers whose members are described by nested
 * RegularisationConstantXMLChoiceDescriptor and RegularisationConstantXMLChoice2Descriptor
 * instances. The overridden getters only read back what the constructor stored, or fixed values.
 */
namespace org.valvador.core.io.castorgenerated
{
    using global::System;
    using global::org.exolab.castor.xml.util;
    using global::org.exolab.castor.xml;
    using global::org.exolab.castor.mapping;

    /// <summary>
    /// Describes the RegularisationConstantXML element in the valvador namespace. It holds the scale
    /// and id attributes, followed by the required choice and the repeating second choice, in
    /// sequence.
    /// </summary>
    [global::IKVM.Attributes.Signature("Lorg/exolab/castor/xml/util/XMLClassDescriptorImpl;")]
    public class RegularisationConstantXMLDescriptor : XMLClassDescriptorImpl
    {
        /// <summary>
        /// Nothing in this class assigns this field, so getNameSpacePrefix returns null.
        /// </summary>
        private string nsPrefix;

        private string nsURI;

        private string xmlName;

        /// <summary>
        /// This field is never assigned here, so getIdentity returns null.
        /// </summary>
        [global::IKVM.Attributes.Signature("Lorg/exolab/castor/xml/XMLFieldDescriptor;")]
        private XMLFieldDescriptor identity;

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Prepare()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 128, 98, 105, 108, 172, 103, 99, 99, 195, 
			123, 232, 93, 109, 168, 135, 104, 137, 136, 123, 
			104, 232, 86, 109, 168, 135, 104, 109, 137, 200, 
			123, 232, 86, 109, 104, 108, 104, 104, 168, 103, 
			168, 136, 123, 232, 86, 109, 104, 108, 104, 104, 
			168, 103, 168, 106
		})]
        public RegularisationConstantXMLDescriptor()
        {
            this.nsURI = "http://www.valvador.org";
            this.xmlName = "RegularisationConstantXML";
            // Under the sequence compositor, element fields are expected in the order they are
            // registered. The single choice is added before the choice list, and swapping those
            // addFieldDescriptor calls changes the expected element order.
            this.setCompositorAsSequence();
            global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl xmlfieldDescriptorImpl = null;
            global::org.exolab.castor.xml.XMLFieldHandler xmlfieldHandler = null;
            global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
            // The field uses the primitive double type. ScaleFieldHandler boxes and unboxes it as
            // java.lang.Double and treats null as "no scale".
            xmlfieldDescriptorImpl = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::java.lang.Double.TYPE, "_scale", "scale", global::org.exolab.castor.xml.NodeType.Attribute);
            xmlfieldHandler = new global::org.valvador.core.io.castorgenerated.ScaleFieldHandler(this);
            xmlfieldDescriptorImpl.setHandler((global::org.valvador.core.io.castorgenerated.ScaleFieldHandler)xmlfieldHandler);
            this.addFieldDescriptor(xmlfieldDescriptorImpl);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            // No bounds are set on this DoubleValidator here.
            global::org.exolab.castor.xml.validators.DoubleValidator doubleValidator = new global::org.exolab.castor.xml.validators.DoubleValidator();
            fieldValidator.setValidator(doubleValidator);
            xmlfieldDescriptorImpl.setValidator(fieldValidator);
            xmlfieldDescriptorImpl = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Attribute);
            // The field is flagged immutable, and its handler's newInstance returns null, so the
            // value comes in whole through IdFieldHandler5.setValue.
            xmlfieldDescriptorImpl.setImmutable(true);
            xmlfieldHandler = new global::org.valvador.core.io.castorgenerated.IdFieldHandler5(this);
            xmlfieldDescriptorImpl.setHandler((global::org.valvador.core.io.castorgenerated.IdFieldHandler5)xmlfieldHandler);
            this.addFieldDescriptor(xmlfieldDescriptorImpl);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            global::org.exolab.castor.xml.validators.StringValidator stringValidator = new global::org.exolab.castor.xml.validators.StringValidator();
            // Whitespace is kept as written, so an id of " a b " is stored with both spaces.
            stringValidator.setWhiteSpace("preserve");
            fieldValidator.setValidator(stringValidator);
            xmlfieldDescriptorImpl.setValidator(fieldValidator);
            // This name is not meant to appear in documents. Because the field is a container, its
            // members are matched through the nested choice descriptor, not through this name.
            xmlfieldDescriptorImpl = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice>.Value, "_regularisationConstantXMLChoice", "-error-if-this-is-used-", global::org.exolab.castor.xml.NodeType.Element);
            xmlfieldHandler = new global::org.valvador.core.io.castorgenerated.ChoiceFieldHandler2(this);
            xmlfieldDescriptorImpl.setHandler((global::org.valvador.core.io.castorgenerated.ChoiceFieldHandler2)xmlfieldHandler);
            xmlfieldDescriptorImpl.setContainer(true);
            // Each instance of this class builds its own nested descriptor, so running this
            // constructor also runs the RegularisationConstantXMLChoiceDescriptor constructor.
            xmlfieldDescriptorImpl.setClassDescriptor(new global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoiceDescriptor());
            xmlfieldDescriptorImpl.setRequired(true);
            xmlfieldDescriptorImpl.setMultivalued(false);
            this.addFieldDescriptor(xmlfieldDescriptorImpl);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            // With minOccurs 1, the choice is mandatory: a RegularisationConstantXML with no
            // choice set fails validation.
            fieldValidator.setMinOccurs(1);
            xmlfieldDescriptorImpl.setValidator(fieldValidator);
            // The second choice uses the same container pattern, but it is registered as
            // multivalued below.
            xmlfieldDescriptorImpl = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice2>.Value, "_regularisationConstantXMLChoice2List", "-error-if-this-is-used-", global::org.exolab.castor.xml.NodeType.Element);
            xmlfieldHandler = new global::org.valvador.core.io.castorgenerated.ChoiceListFieldHandler(this);
            xmlfieldDescriptorImpl.setHandler((global::org.valvador.core.io.castorgenerated.ChoiceListFieldHandler)xmlfieldHandler);
            xmlfieldDescriptorImpl.setContainer(true);
            xmlfieldDescriptorImpl.setClassDescriptor(new global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice2Descriptor());
            xmlfieldDescriptorImpl.setRequired(true);
            // Multivalued, so items reach ChoiceListFieldHandler one at a time rather than as a
            // single collection.
            xmlfieldDescriptorImpl.setMultivalued(true);
            this.addFieldDescriptor(xmlfieldDescriptorImpl);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            // minOccurs 1 with no maxOccurs set here means one item or more. For example, an
            // object whose list is empty fails validation.
            fieldValidator.setMinOccurs(1);
            xmlfieldDescriptorImpl.setValidator(fieldValidator);
        }

        [global::IKVM.Attributes.LineNumberTable(233)]
        public override AccessMode getAccessMode()
        {
            // Returns null, so no access mode is declared for this class.
            return null;
        }

        [global::IKVM.Attributes.LineNumberTable(241)]
		[global::IKVM.Attributes.Signature("()Lorg/exolab/castor/mapping/ClassDescriptor;")]
		public override ClassDescriptor getExtends()
        {
            // Returns null, because no base class descriptor is declared for
            // RegularisationConstantXML.
            return null;
        }

        [global::IKVM.Attributes.LineNumberTable(249)]
		[global::IKVM.Attributes.Signature("()Lorg/exolab/castor/mapping/FieldDescriptor;")]
		public override FieldDescriptor getIdentity()
        {
            return this.identity;
        }

        [global::IKVM.Attributes.LineNumberTable(257)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/Class<*>;")]
		public override global::java.lang.Class getJavaClass()
        {
            // Binds this descriptor to RegularisationConstantXML, the type that all four field
            // handlers cast their target object to.
            return global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.RegularisationConstantXML>.Value;
        }

        [global::IKVM.Attributes.LineNumberTable(265)]
        public override string getNameSpacePrefix()
        {
            return this.nsPrefix;
        }

        [global::IKVM.Attributes.LineNumberTable(273)]
        public override string getNameSpaceURI()
        {
            return this.nsURI;
        }

        [global::IKVM.Attributes.LineNumberTable(281)]
        public override TypeValidator getValidator()
        {
            // The descriptor acts as its own TypeValidator, so validation runs through the field
            // descriptors and FieldValidators registered in the constructor.
            return this;
        }

        [global::IKVM.Attributes.LineNumberTable(289)]
        public override string getXMLName()
        {
            // Returns the element name set in the constructor.
            return this.xmlName;
        }
    }
}
