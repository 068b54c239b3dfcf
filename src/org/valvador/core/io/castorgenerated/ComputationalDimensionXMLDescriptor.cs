namespace org.valvador.core.io.castorgenerated
{
    using System;

    /// <summary>
    /// Class ComputationalDimensionXMLDescriptor.
    ///
    /// @version $Revision$ $Date$
    /// </summary>
    public class ComputationalDimensionXMLDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
    {
        /// <summary>
        /// Field nsPrefix.
        /// </summary>
        private string nsPrefix;
        
        /// <summary>
        /// Field nsURI.
        /// </summary>
        private string nsURI;
        
        /// <summary>
        /// Field xmlName.
        /// </summary>
        private string xmlName;
        
        /// <summary>
        /// Field identity.
        /// </summary>
        private global::org.exolab.castor.xml.XMLFieldDescriptor identity;
        
        /// <summary>
        /// Empty on purpose: calling it only forces the type's static initialization to run before
        /// Castor looks the descriptor up.
        /// </summary>
        public static void EnsureTypeInitialized()
        {
        }
        
        /// <summary>
        /// Registers two attributes, id then length. Both are required and get a validator with
        /// minOccurs 1, so a dimension missing either one fails validation.
        /// </summary>
        public ComputationalDimensionXMLDescriptor() 
        {
            // nsPrefix is never assigned, so getNameSpacePrefix returns null and no prefix is
            // forced when marshaling.
            this.nsURI = "http://www.valvador.org";
            this.xmlName = "ComputationalDimensionXML";
            global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
            global::org.exolab.castor.xml.XMLFieldHandler handler = null;
            global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
            //-- _id
            desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::System.String>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Attribute);
            // The id is immutable: it is only replaced as a whole string through its handler,
            // never changed in place.
            desc.setImmutable(true);
            // Each handler keeps a reference to this descriptor and reads or writes the attribute
            // on the target object.
            handler = new global::org.valvador.core.io.castorgenerated.ComputationalDimensionIdHandler(this);
            desc.setHandler(handler);
            desc.setRequired(true);
            this.addFieldDescriptor(desc);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            fieldValidator.setMinOccurs(1);
            {
                //-- local scope
                global::org.exolab.castor.xml.validators.StringValidator stringValidator = new global::org.exolab.castor.xml.validators.StringValidator();
                // "preserve" keeps whitespace exactly as read, so " a" and "a" count as different
                // ids.
                stringValidator.setWhiteSpace("preserve");
                fieldValidator.setValidator(stringValidator);
            }
            desc.setValidator(fieldValidator);
            //-- _length
            desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::java.lang.Integer.TYPE, "_length", "length", global::org.exolab.castor.xml.NodeType.Attribute);
            handler = new global::org.valvador.core.io.castorgenerated.ComputationalDimensionLengthHandler(this);
            desc.setHandler(handler);
            desc.setRequired(true);
            this.addFieldDescriptor(desc);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            fieldValidator.setMinOccurs(1);
            {
                //-- local scope
                global::org.exolab.castor.xml.validators.IntegerValidator intValidator = new global::org.exolab.castor.xml.validators.IntegerValidator();
                // No bounds are set on this validator, so zero and negative lengths pass
                // validation.
                fieldValidator.setValidator(intValidator);
            }
            desc.setValidator(fieldValidator);
        }
        
        /// <summary>
        /// Method getAccessMode.
        /// </summary>
        /// <returns>the access mode specified for this class.</returns>
        public override global::org.exolab.castor.mapping.AccessMode getAccessMode() 
        {
            // A null access mode and a null getExtends mean there is no mapping access mode and no
            // parent descriptor.
            return null;
        }
        
        /// <summary>
        /// Method getExtends.
        /// </summary>
        /// <returns>the extended ClassDescriptor.</returns>
        public override global::org.exolab.castor.mapping.ClassDescriptor getExtends() 
        {
            return null;
        }
        
        /// <summary>
        /// Method getIdentity.
        /// </summary>
        /// <returns>the identity field, null if this class has no
        /// identity.</returns>
        public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity() 
        {
            // identity is never assigned, so this always returns null and the class has no
            // identity field.
            return this.identity;
        }
        
        /// <summary>
        /// Method getJavaClass.
        /// </summary>
        /// <returns>the Java class represented by this descriptor.</returns>
        public override global::java.lang.Class getJavaClass() 
        {
            return ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML>.Value;
        }
        
        /// <summary>
        /// Method getNameSpacePrefix.
        /// </summary>
        /// <returns>the namespace prefix to use when marshaling as XML.</returns>
        public override string getNameSpacePrefix() 
        {
            return this.nsPrefix;
        }
        
        /// <summary>
        /// Method getNameSpaceURI.
        /// </summary>
        /// <returns>the namespace URI used when marshaling and
        /// unmarshaling as XML.</returns>
        public override string getNameSpaceURI() 
        {
            return this.nsURI;
        }
        
        /// <summary>
        /// Method getValidator.
        /// </summary>
        /// <returns>a specific validator for the class described by this
        /// ClassDescriptor.</returns>
        public override global::org.exolab.castor.xml.TypeValidator getValidator() 
        {
            // The descriptor is its own type validator and checks the field validators registered
            // in the constructor.
            return this;
        }
        
        /// <summary>
        /// Method getXMLName.
        /// </summary>
        /// <returns>the XML Name for the Class being described.</returns>
        public override string getXMLName() 
        {
            return this.xmlName;
        }
    }
}
