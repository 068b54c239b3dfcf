using System;
using java.lang;
using java.io;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;
using org.exolab.castor.mapping;
using org.xml.sax;

namespace org.valvador.core.io.castorgenerated
{
    /// <summary>
    /// Class BlackBoxStochModelVectorXML.
    /// 
    /// @version $Revision$ $Date$
    /// </summary>
    [Serializable]
    public class BlackBoxStochModelVectorXML : java.lang.Object, java.io.Serializable.__Interface {
        #region Constructors
        
        #region BlackBoxStochModelVectorXML()
        
        public BlackBoxStochModelVectorXML() {
        }
        #endregion
        #endregion Constructors

        
        #region Member methods
        
        #region virtual public void validate()
        
        /// <summary>
        /// Method validate
        /// </summary>
        public virtual void validate() {
            // Validator checks this object against the field rules in
            // BlackBoxStochModelVectorXMLDescriptor. A failed rule throws ValidationException.
            Validator validator = new Validator();
            validator.validate((object) this);
        }
        

        #endregion

        #region virtual public string getId()
        
        /// <summary>
        /// Method getId.
        /// <returns>the value of field 'id'.</returns>
        /// </summary>
        public virtual string getId() {
            return _id;
        }
        #endregion

        #region virtual public string getSourceVectorId()
        
        /// <summary>
        /// returns the value of field 'sourceVectorId'.
        /// <returns>the value of field 'sourceVectorId'.</returns>
        /// </summary>
        public virtual string getSourceVectorId() {
            return _sourceVectorId;
        }
        #endregion

        #region virtual public bool isValid()
        
        /// <summary>
        /// Method isValid.
        /// <returns>true if this object is valid according to the schema</returns>
        /// </summary>
        public virtual bool isValid() {
            // Only ValidationException is turned into false. Any other exception from validate()
            // propagates to the caller.
            try {
                validate();
            }
            catch (ValidationException) {
                return false;
            }
            return true;
        }
        #endregion

        #region virtual public void marshal(java.io.Writer out)
        
        /// <summary>
        /// Method marshal
        /// <param name="out">
        /// </param>
        /// </summary>
        public virtual void marshal(java.io.Writer @out) {
            Marshaller.marshal((object) this, @out);
        }
        

        #endregion

        #region virtual public void marshal(org.xml.sax.ContentHandler handler)
        
        /// <summary>
        /// Method marshal
        /// <param name="handler">
        /// </param>
        /// </summary>
        public virtual void marshal(org.xml.sax.ContentHandler handler) {
            Marshaller.marshal((object) this, handler);
        }
        

        #endregion

        #region virtual public void setId(string id)
        
        /// <summary>
        /// Sets the value of field 'id'.
        /// <param name="id">the value of field 'id'.
        /// </param>
        /// </summary>
        public virtual void setId(string id) {
            _id = id;
        }
        #endregion

        #region virtual public void setSourceVectorId(string sourceVectorId)
        
        /// <summary>
        /// Sets the value of field 'sourceVectorId'.
        /// <param name="sourceVectorId">the value of field 'sourceVectorId'.
        /// </param>
        /// </summary>
        public virtual void setSourceVectorId(string sourceVectorId) {
            _sourceVectorId = sourceVectorId;
        }
        #endregion

        #region static public BlackBoxStochModelVectorXML unmarshalBlackBoxStochModelVectorXML(java.io.Reader reader)
        
        /// <summary>
        /// Method unmarshalBlackBoxStochModelVectorXML
        /// <param name="reader">
        /// </param>
        /// <returns>the unmarshaled BlackBoxStochModelVectorXML</returns>
        /// </summary>
        public static BlackBoxStochModelVectorXML unmarshalBlackBoxStochModelVectorXML(java.io.Reader reader) {
            // The class literal tells Castor which descriptor to use for the root element. The
            // result is cast back to this type.
            return (BlackBoxStochModelVectorXML) Unmarshaller.unmarshal(
                global::ikvm.@internal.ClassLiteral<BlackBoxStochModelVectorXML>.Value, reader);
        }
        #endregion

        #endregion Member methods

        #region Fields
        
        private string _id;
        
        private string _sourceVectorId;
        #endregion Fields
    }

    /// <summary>
    /// Field handler for "id"..
    /// </summary>
    internal sealed class BlackBoxStochModelVectorXMLIdHandler : XMLFieldHandler {
        #region Constructors
        
        #region BlackBoxStochModelVectorXMLIdHandler(BlackBoxStochModelVectorXMLDescriptor)
        
        internal BlackBoxStochModelVectorXMLIdHandler(BlackBoxStochModelVectorXMLDescriptor bbsmvxmld) {
            descriptor = bbsmvxmld;
        }
        #endregion
        #endregion Constructors

        
        #region Member methods
        
        #region public override object getValue(object x0)
        
        /// <summary>
        /// Method getValue.
        /// <param name="object"> </param>
        /// <returns>the id of the wrapper</returns>
        /// </summary>
        public override object getValue(object @object) {
            // A wrong object type throws InvalidCastException here. getValue has no try/catch,
            // unlike setValue.
            BlackBoxStochModelVectorXML blackBoxStochModelVectorXML = (BlackBoxStochModelVectorXML) @object;
            return blackBoxStochModelVectorXML.getId();
        }
        #endregion

        #region public override void setValue(object x0, object x1)
        
        /// <summary>
        /// Method setValue.
        /// <param name="object"></param>
        /// <param name="value"> the id</param>
        /// </summary>
        public override void setValue(object @object, object value) {
            try {
                BlackBoxStochModelVectorXML blackBoxStochModelVectorXML = (BlackBoxStochModelVectorXML) @object;
                blackBoxStochModelVectorXML.setId((string) value);
            }
            catch (System.Exception ex) {
                // Any failure, such as a non-string value or the wrong owner type, is rethrown as
                // IllegalStateException with the original exception's text.
                string s = Throwable.instancehelper_toString(ex);
                throw new java.lang.IllegalStateException(s);
            }
        }
        #endregion

        #region public override object newInstance(object parent)
        
        /// <summary>
        /// Method newInstance
        /// <param name="parent"> </param>
        /// <returns>null, because this field has NodeType.AttributeNode</returns>
        /// </summary>
        public override object newInstance(object parent) {
            // The field is an XML attribute with no child object to construct, so there is nothing
            // to instantiate.
            return null;
        }
        #endregion

        #endregion Member methods

        #region Fields
        
        internal BlackBoxStochModelVectorXMLDescriptor descriptor;
        
        #endregion Fields
    }

    /// <summary>
    /// Field handler for "sourceVectorId"..
    /// </summary>
    internal sealed class SourceVectorIdFieldHandler : XMLFieldHandler {
        #region Constructors
        
        #region SourceVectorIdFieldHandler(BlackBoxStochModelVectorXMLDescriptor)
        
        internal SourceVectorIdFieldHandler(BlackBoxStochModelVectorXMLDescriptor bbsmvxmld) {
            descriptor = bbsmvxmld;
        }
        #endregion
        #endregion Constructors

        #region Member methods
        
        #region public override object getValue(object x0)
        
        /// <summary>
        /// Method getValue.
        /// <param name="object"> </param>
        /// <returns>the source vector id of the wrapper</returns>
        /// </summary>
        public override object getValue(object @object) {
            BlackBoxStochModelVectorXML blackBoxStochModelVectorXML = (BlackBoxStochModelVectorXML) @object;
            return blackBoxStochModelVectorXML.getSourceVectorId();
        }
        #endregion

        #region public override void setValue(object x0, object x1)
        
        /// <summary>
        /// Method setValue.
        /// <param name="object"></param>
        /// <param name="value"> the source vector id</param>
        /// </summary>
        public override void setValue(object @object, object value) {
            try {
                BlackBoxStochModelVectorXML blackBoxStochModelVectorXML = (BlackBoxStochModelVectorXML) @object;
                blackBoxStochModelVectorXML.setSourceVectorId((string) value);
            }
            catch (System.Exception ex) {
                string s = Throwable.instancehelper_toString(ex);
                throw new java.lang.IllegalStateException(s);
            }
        }
        #endregion

        #region public override object newInstance(object parent)
        
        /// <summary>
        /// Method newInstance
        /// <param name="parent"> </param>
        /// <returns>null, because this field has NodeType.AttributeNode</returns>
        /// </summary>
        public override object newInstance(object parent) {
            // Same as the id handler: the attribute holds a plain string, so there is no child
            // instance.
            return null;
        }
        #endregion
        #endregion Member methods

        #region Fields
        
        internal BlackBoxStochModelVectorXMLDescriptor descriptor;
        
        #endregion Fields
    }

    /// <summary>
    /// Class BlackBoxStochModelVectorXMLDescriptor.
    /// 
    /// @version $Revision$ $Date$
    /// </summary>
    public class BlackBoxStochModelVectorXMLDescriptor : XMLClassDescriptorImpl {
        #region Member methods
        
        #region virtual public AccessMode getAccessMode()
        
        /// <summary>
        /// Method getAccessMode.
        /// <returns>the access mode specified for this class.</returns>
        /// </summary>
        public override AccessMode getAccessMode() {
            // Null means no access mode is declared for this class.
            return null;
        }
        #endregion

        #region virtual public ClassDescriptor getExtends()
        
        /// <summary>
        /// Method getExtends.
        /// <returns>the extended descriptor.</returns>
        /// </summary>
        public override ClassDescriptor getExtends() {
            // Null means this descriptor extends no other class descriptor.
            return null;
        }
        #endregion

        #region virtual public FieldDescriptor getIdentity()
        
        /// <summary>
        /// Method getIdentity.
        /// <returns>the identity field, null if this class has no identity.</returns>
        /// </summary>
        public override FieldDescriptor getIdentity() {
            // identity is never assigned, so this always returns null and the class has no
            // identity field.
            return identity;
        }
        #endregion

        #region virtual public Class getJavaClass()
        
        /// <summary>
        /// Method getJavaClass.
        /// <returns>the Java class represented by this descriptor.</returns>
        /// </summary>
        public override java.lang.Class getJavaClass() {
            return global::ikvm.@internal.ClassLiteral<BlackBoxStochModelVectorXML>.Value;
        }
        #endregion

        #region virtual public string getNameSpacePrefix()
        
        /// <summary>
        /// Method getNameSpacePrefix.
        /// <returns>the namespace prefix to use when marshaling as XML.</returns>
        /// </summary>
        public override string getNameSpacePrefix() {
            // nsPrefix is never assigned. Null leaves the prefix choice to the marshaller, and
            // only nsURI is fixed.
            return nsPrefix;
        }
        #endregion

        #region virtual public string getNameSpaceURI()
        
        /// <summary>
        /// Method getNameSpaceURI.
        /// <returns>the namespace URI used when marshaling and
        /// unmarshaling as XML.</returns>
        /// </summary>
        public override string getNameSpaceURI() {
            return nsURI;
        }
        #endregion

        #region virtual public TypeValidator getValidator()
        
        /// <summary>
        /// Method getValidator.
        /// <returns>a specific validator for the class described by this ClassDescriptor.</returns>
        /// </summary>
        public override TypeValidator getValidator() {
            // The descriptor is its own TypeValidator. XMLClassDescriptorImpl validates the field
            // descriptors registered through addFieldDescriptor.
            return this;
        }
        #endregion

        #region virtual public string getXMLName()
        
        /// <summary>
        /// Method getXMLName.
        /// <returns>the XML Name for the Class being described.</returns>
        /// </summary>
        public override string getXMLName() {
            return xmlName;
        }
        #endregion

        #region BlackBoxStochModelVectorXMLDescriptor()
        
        public BlackBoxStochModelVectorXMLDescriptor() {
            // Marshalled elements are written in this namespace, and unmarshalling matches on it
            // together with xmlName. Changing either stops existing documents from being read.
            nsURI = "http://www.valvador.org";
            xmlName = "BlackBoxStochModelVectorXML";
            // These three locals are reused for both fields. Each descriptor must be fully
            // configured before the variable is reassigned to the next one.
            XMLFieldDescriptorImpl xmlFieldDescriptorImpl = null;
            XMLFieldHandler xmlFieldHandler = null;
            FieldValidator fieldValidator = null;
            // This maps the private field "_id" to the XML attribute "id", typed as a Java String.
            xmlFieldDescriptorImpl = new XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<java.lang.String>.Value, "_id", "id", 
                NodeType.Attribute);
            // The value is treated as immutable. Castor replaces it through the handler rather
            // than changing it in place.
            xmlFieldDescriptorImpl.setImmutable(true);
            xmlFieldHandler = new BlackBoxStochModelVectorXMLIdHandler(this);
            xmlFieldDescriptorImpl.setHandler(xmlFieldHandler);
            // setRequired and minOccurs 1 together make a missing id a validation error. With a
            // null id, isValid() returns false and marshalling can fail.
            xmlFieldDescriptorImpl.setRequired(true);
            addFieldDescriptor(xmlFieldDescriptorImpl);
            fieldValidator = new FieldValidator();
            fieldValidator.setMinOccurs(1);
            StringValidator stringValidator = new StringValidator();
            // "preserve" keeps the attribute text exactly as written, so leading, trailing and
            // repeated spaces are not normalised.
            stringValidator.setWhiteSpace("preserve");
            fieldValidator.setValidator(stringValidator);
            xmlFieldDescriptorImpl.setValidator(fieldValidator);
            // sourceVectorId has neither setRequired nor minOccurs. It is optional, and a null
            // value passes validation.
            xmlFieldDescriptorImpl = new XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<java.lang.String>.Value, "_sourceVectorId", 
                "sourceVectorId", NodeType.Attribute);
            xmlFieldDescriptorImpl.setImmutable(true);
            xmlFieldHandler = new SourceVectorIdFieldHandler(this);
            xmlFieldDescriptorImpl.setHandler(xmlFieldHandler);
            addFieldDescriptor(xmlFieldDescriptorImpl);
            fieldValidator = new FieldValidator();
            StringValidator stringValidator2 = new StringValidator();
            // Whitespace is handled the same way as for id, so both identifiers keep their exact
            // text.
            stringValidator2.setWhiteSpace("preserve");
            fieldValidator.setValidator(stringValidator2);
            xmlFieldDescriptorImpl.setValidator(fieldValidator);
        }
        #endregion
        #endregion Member methods

        
        #region Fields
        
        private string nsPrefix;
        
        private string nsURI;
        
        private string xmlName;
        
        private XMLFieldDescriptor identity;
        #endregion Fields
    }
}
