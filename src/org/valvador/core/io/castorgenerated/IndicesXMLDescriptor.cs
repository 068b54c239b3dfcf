/*
 * Describes to the XML binding layer how an IndicesXML maps to an element named IndicesXML in this
 * package's namespace: three string child elements, index1 to index3, and one integer child
 * element, base. For each child, the constructor builds a field descriptor, attaches the matching
 * handler that reads and writes the IndicesXML property, attaches a validator, and registers the
 * descriptor with the base class. The getters then report the fixed class, element name and
 * namespace, and offer the descriptor itself as the type validator.
 */
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.handlers;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;

using java.util;

using ikvm.@internal;

using IKVM.Attributes;

namespace org.valvador.core.io.castorgenerated {
    /// <remarks>
    /// Class IndicesXMLDescriptor.
    /// </remarks>
    public class IndicesXMLDescriptor : org.exolab.castor.xml.util.XMLClassDescriptorImpl {
        /// <summary>
        /// Never assigned, so getNameSpacePrefix returns null.
        /// </summary>
        private string nsPrefix;
        private string nsURI;
        private string xmlName;
        /// <summary>
        /// Not set by the constructor, so getIdentity reports null.
        /// </summary>
        private org.exolab.castor.xml.XMLFieldDescriptor identity;

        public static void EnsureInitialized() {
        }

        [LineNumberTable(new byte[] {
            159, 128, 98, 105, 108, 108, 99, 99, 195, 123, 104, 232, 86, 109, 104, 168, 103, 136, 104, 109, 109, 137, 136,
            123, 104, 232, 86, 109, 168, 135, 104, 109, 109, 137, 136, 123, 104, 232, 86, 109, 168, 135, 104, 109, 109,
            137, 136, 123, 232, 93, 109, 168, 135, 104, 137, 170
        })]
        public IndicesXMLDescriptor() {
            nsURI = "http://www.valvador.org";
            xmlName = "IndicesXML";
            XMLFieldDescriptorImpl xMLFieldDescriptorImpl = null;
            XMLFieldHandler xMLFieldHandler = (XMLFieldHandler) null;
            FieldValidator fieldValidator = (FieldValidator) null;
            xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ClassLiteral<java.lang.String>.Value, "_index1", "index1",

                NodeType.Element);
            xMLFieldDescriptorImpl.setImmutable(true);
            xMLFieldHandler = new Index1FieldHandler(this);
            xMLFieldDescriptorImpl.setHandler((XMLFieldHandler) xMLFieldHandler);
            // Only index1 is marked required and given minOccurs 1; index2, index3 and base are
            // optional.
            xMLFieldDescriptorImpl.setRequired(true);
            // The descriptor is registered before its validator is attached. This works because
            // the later setValidator call updates the same registered object.
            addFieldDescriptor(xMLFieldDescriptorImpl);
            fieldValidator = new FieldValidator();
            fieldValidator.setMinOccurs(1);
            StringValidator stringValidator = new StringValidator();
            stringValidator.setWhiteSpace("preserve");
            // Accepts one signed integer, optionally followed by a colon and a second signed
            // integer, such as "7" or "-2:+10". The text "7:" does not fit the whole pattern. With
            // whitespace set to preserve, no spaces are trimmed before matching.
            stringValidator.setPattern("([-+]?[0-9]+)(:[-+]?[0-9]+)?");
            fieldValidator.setValidator((org.exolab.castor.xml.TypeValidator) stringValidator);
            xMLFieldDescriptorImpl.setValidator(fieldValidator);
            // The index2 and index3 descriptors repeat index1's setup with the same pattern, but
            // without setRequired or setMinOccurs.
            xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ClassLiteral<java.lang.String>.Value, "_index2", "index2",

                NodeType.Element);
            xMLFieldDescriptorImpl.setImmutable(true);
            xMLFieldHandler = new Index2FieldHandler(this);
            xMLFieldDescriptorImpl.setHandler(xMLFieldHandler);
            addFieldDescriptor(xMLFieldDescriptorImpl);
            fieldValidator = new FieldValidator();
            StringValidator stringValidator2 = new StringValidator();
            stringValidator2.setWhiteSpace("preserve");
            stringValidator2.setPattern("([-+]?[0-9]+)(:[-+]?[0-9]+)?");
            fieldValidator.setValidator(stringValidator2);
            xMLFieldDescriptorImpl.setValidator(fieldValidator);
            xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ClassLiteral<java.lang.String>.Value, "_index3", "index3",

                NodeType.Element);
            xMLFieldDescriptorImpl.setImmutable(true);
            xMLFieldHandler = new Index3FieldHandler(this);
            xMLFieldDescriptorImpl.setHandler((XMLFieldHandler) xMLFieldHandler);
            addFieldDescriptor(xMLFieldDescriptorImpl);
            fieldValidator = new FieldValidator();
            StringValidator stringValidator3 = new StringValidator();
            stringValidator3.setWhiteSpace("preserve");
            stringValidator3.setPattern("([-+]?[0-9]+)(:[-+]?[0-9]+)?");
            fieldValidator.setValidator((org.exolab.castor.xml.TypeValidator) stringValidator3);
            xMLFieldDescriptorImpl.setValidator(fieldValidator);
            // Base uses the primitive int type and is neither immutable nor required. Its
            // IntegerValidator is given no minimum or maximum here.
            xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(java.lang.Integer.TYPE, "_base", "base",

                NodeType.Element);
            xMLFieldHandler = new BaseFieldHandler(this);
            xMLFieldDescriptorImpl.setHandler((XMLFieldHandler) xMLFieldHandler);
            addFieldDescriptor(xMLFieldDescriptorImpl);
            fieldValidator = new FieldValidator();
            IntegerValidator integerValidator = new IntegerValidator();
            fieldValidator.setValidator(integerValidator);
            xMLFieldDescriptorImpl.setValidator(fieldValidator);
        }

        [LineNumberTable(233)]
        public override AccessMode getAccessMode() {
            return null;
        }

        [LineNumberTable(241)]
        public override ClassDescriptor getExtends() {
            // No parent descriptor, since IndicesXML extends no mapped class.
            return null;
        }

        [LineNumberTable(249)]
        public override FieldDescriptor getIdentity() {
            return identity;
        }

        [LineNumberTable(257)]
        public override java.lang.Class getJavaClass() {
            return ClassLiteral<IndicesXML>.Value;
        }

        [LineNumberTable(265)]
        public override string getNameSpacePrefix() {
            return nsPrefix;
        }

        [LineNumberTable(273)]
        public override string getNameSpaceURI() {
            return nsURI;
        }

        [LineNumberTable(281)]
        public override TypeValidator getValidator() {
            // The descriptor itself acts as the type validator for IndicesXML and carries the
            // field validators registered in the constructor.
            return this;
        }

        [LineNumberTable(289)]
        public override string getXMLName() {
            return xmlName;
        }
    }
}
