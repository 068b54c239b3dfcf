namespace org.valvador.core.io.castorgenerated
{
    /// <summary>
    /// Class ComputationalSpaceXMLDescriptor.
    ///
    /// @version $Revision$ $Date$
    /// </summary>
    public class ComputationalSpaceXMLDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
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
        /// Empty on purpose: calling it only forces the type's static initialization to run.
        /// </summary>
        public static void EnsureTypeInitialized()
        {
        }
        
        /// <summary>
        /// Declares a single required, multivalued element, so a document must hold one or more
        /// dimension elements.
        /// </summary>
        public ComputationalSpaceXMLDescriptor() 
        {
            this.nsURI = "http://www.valvador.org";
            this.xmlName = "ComputationalSpaceXML";
            // With a sequence compositor, child elements must appear in the declared order.
            this.setCompositorAsSequence();
            global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = default(global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl);
            global::org.exolab.castor.xml.XMLFieldHandler handler = null;
            global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
            //-- _dimensionList
            desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML>.Value, "_dimensionList", "dimension", global::org.exolab.castor.xml.NodeType.Element);
            handler = new global::org.valvador.core.io.castorgenerated.ComputationalSpaceDimensionHandler(this);
            desc.setHandler(handler);
            // The dimension elements are qualified with the same namespace as the root, so
            // unqualified elements do not match.
            desc.setNameSpaceURI("http://www.valvador.org");
            desc.setRequired(true);
            // Multivalued makes Castor call the handler's setValue once per element instead of
            // replacing a single value.
            desc.setMultivalued(true);
            this.addFieldDescriptor(desc);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            // minOccurs 1 is the rule that rejects an empty dimension list during validation.
            fieldValidator.setMinOccurs(1);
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
            // identity is never assigned, so this always returns null.
            return this.identity;
        }
        
        /// <summary>
        /// Method getJavaClass.
        /// </summary>
        /// <returns>the Java class represented by this descriptor.</returns>
        public override global::java.lang.Class getJavaClass() 
        {
            return ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.ComputationalSpaceXML>.Value;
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
