/*
 * Describes to Castor how a RangeValidationConstraintXML is laid out in XML. The constructor does
 * all the work: it sets the namespace and element name, marks the content as a choice, and builds
 * two field descriptors in order. Each descriptor gets its handler and validator and is registered
 * through addFieldDescriptor. The overridden getters then only report what the constructor stored,
 * and nsPrefix and identity are never assigned here, so their getters return null.
 */
using System;
using org.valvador.core.io.castorgenerated;
using java.util;
using java.io;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;


namespace org.valvador.core.io.castorgenerated
{
    /// <summary>
    /// Tells Castor how RangeValidationConstraintXML maps to XML: a required string id attribute
    /// and a required constantLimits element in the valvador namespace.
    /// </summary>
    public class RangeValidationConstraintXMLDescriptor : org.exolab.castor.xml.util.XMLClassDescriptorImpl 
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void Initialize()
        {
        }

        private string nsPrefix;
        private string nsURI;
        private string xmlName;
        /// <summary>
        /// Returned by getIdentity and left null, so the described class exposes no identity field.
        /// </summary>
        private org.exolab.castor.xml.XMLFieldDescriptor identity;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 128, 98,
        105, 108, 172,
        103, 99, 99,
        195, 123, 104,
        232, 86, 109,
        104, 168, 103,
        136, 104, 109,
        137, 200, 123,
        232, 86, 109,
        108, 104, 104,
        168, 103, 168,
        106})]
        public RangeValidationConstraintXMLDescriptor()
        {
            // The namespace is set for the class element only. The constantLimits field sets it
            // again for itself, while the id attribute gets none.
            this.nsURI = "http://www.valvador.org";
            this.xmlName = "RangeValidationConstraintXML";
            this.setCompositorAsChoice();
            // These three locals are reused for both fields. Each descriptor is added before the
            // variable is reassigned, so the reuse does not disturb the first one.
            org.exolab.castor.xml.util.XMLFieldDescriptorImpl xmlFieldDescriptorImpl = (org.exolab.castor.xml.util.XMLFieldDescriptorImpl)null;
            org.exolab.castor.xml.XMLFieldHandler xmlFieldHandler = (org.exolab.castor.xml.XMLFieldHandler)null;
            org.exolab.castor.xml.FieldValidator fieldValidator = (org.exolab.castor.xml.FieldValidator)null;

            // Maps the string member _id to the id attribute, which is read and written through
            // IdFieldHandler4.
            xmlFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<java.lang.String>.Value, "_id", "id", org.exolab.castor.xml.NodeType.Attribute);
            xmlFieldDescriptorImpl.setImmutable(true);
            xmlFieldHandler = (org.exolab.castor.xml.XMLFieldHandler)new IdFieldHandler4(this);
            xmlFieldDescriptorImpl.setHandler(xmlFieldHandler);
            // Required, together with a minimum of one occurrence, so validation fails when the id
            // is absent.
            xmlFieldDescriptorImpl.setRequired(true);
            this.addFieldDescriptor(xmlFieldDescriptorImpl);
            fieldValidator = new org.exolab.castor.xml.FieldValidator();
            fieldValidator.setMinOccurs(1);
            StringValidator stringValidator = new StringValidator();
            // Whitespace in the id is kept exactly as written rather than collapsed or trimmed.
            stringValidator.setWhiteSpace("preserve");
            fieldValidator.setValidator((TypeValidator)stringValidator);
            xmlFieldDescriptorImpl.setValidator(fieldValidator);
            // Maps _constantLimits to a single child element, using the handler that fetches,
            // creates and attaches that child.
            xmlFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<RangeValidationConstantLimitsConstraintXML>.Value, "_constantLimits", "constantLimits", org.exolab.castor.xml.NodeType.Element);
            xmlFieldHandler = (org.exolab.castor.xml.XMLFieldHandler)new ConstantLimitsFieldHandler(this);
            xmlFieldDescriptorImpl.setHandler(xmlFieldHandler);
            xmlFieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
            xmlFieldDescriptorImpl.setRequired(true);
            xmlFieldDescriptorImpl.setMultivalued(false);
            this.addFieldDescriptor(xmlFieldDescriptorImpl);
            // A fresh FieldValidator keeps the id's string validator from being shared. It only
            // enforces that the element occurs at least once.
            fieldValidator = new FieldValidator();
            fieldValidator.setMinOccurs(1);
            xmlFieldDescriptorImpl.setValidator(fieldValidator);
        }

        [IKVM.Attributes.LineNumberTableAttribute(156)]
        public override AccessMode getAccessMode()
        {
            // Null, because no access mode is declared for this class.
            return (AccessMode)null;
        }

        [IKVM.Attributes.LineNumberTableAttribute(164)]
        public override ClassDescriptor getExtends()
        {
            // Null, because the described class has no base class descriptor to inherit fields
            // from.
            return (ClassDescriptor)null;
        }

        [IKVM.Attributes.LineNumberTableAttribute(172)]
        public override FieldDescriptor getIdentity()
        {
            return (FieldDescriptor)this.identity;
        }

        [IKVM.Attributes.LineNumberTableAttribute(180)]
        public override java.lang.Class getJavaClass()
        {
            return ikvm.@internal.ClassLiteral<RangeValidationConstraintXML>.Value;
        }

        [IKVM.Attributes.LineNumberTableAttribute(188)]
        public override string getNameSpacePrefix()
        {
            return this.nsPrefix;
        }

        [IKVM.Attributes.LineNumberTableAttribute(196)]
        public override string getNameSpaceURI()
        {
            return this.nsURI;
        }

        [IKVM.Attributes.LineNumberTableAttribute(204)]
        public override TypeValidator getValidator()
        {
            // The descriptor itself is handed back as the type validator for the class.
            return (TypeValidator)this;
        }

        [IKVM.Attributes.LineNumberTableAttribute(212)]
        public override string getXMLName()
        {
            return this.xmlName;
        }
    }

}
