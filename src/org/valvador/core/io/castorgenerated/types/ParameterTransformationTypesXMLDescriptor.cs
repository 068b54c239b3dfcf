/*
 * Describes ParameterTransformationTypesXML to the Castor XML binding. The constructor fixes the
 * namespace URI and the element name "ParameterTransformationTypesXML". The getters return these
 * along with the described class. Prefix and identity stay null, and access mode and extended
 * descriptor are reported as null.
 */
namespace org.valvador.core.io.castorgenerated.types {
    
    
    public class ParameterTransformationTypesXMLDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.Runtime.CompilerServices.SpecialName()]
        public static void RunStaticInit() {
        }
        
        /// <summary>
        /// Never assigned here, so getNameSpacePrefix yields null and no prefix is imposed.
        /// </summary>
        private string nsPrefix;
        
        private string nsURI;
        
        private string xmlName;
        
        /// <summary>
        /// Stays null because nothing sets it; getIdentity therefore reports no identity field.
        /// </summary>
        private global::org.exolab.castor.xml.XMLFieldDescriptor identity;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 128, 98, 105, 108, 108})]
        public ParameterTransformationTypesXMLDescriptor() : 
                base() {
            // Assigned only after base() has returned; the XML name is the described class's
            // simple name.
            this.nsURI = "http://www.valvador.org";
            this.xmlName = "ParameterTransformationTypesXML";
        }
        
        [global::IKVM.Attributes.LineNumberTable(72)]
        public override global::org.exolab.castor.mapping.AccessMode getAccessMode() {
            // Null: no access mode is specified for this descriptor.
            return null;
        }
        
        [global::IKVM.Attributes.LineNumberTable(80)]
        public override global::org.exolab.castor.mapping.ClassDescriptor getExtends() {
            // Null: there is no parent descriptor for the described type.
            return null;
        }
        
        [global::IKVM.Attributes.LineNumberTable(88)]
        public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity() {
            return this.identity;
        }
        
        [global::IKVM.Attributes.LineNumberTable(96)]
        public override global::java.lang.Class getJavaClass() {
            // Identifies the described class, ParameterTransformationTypesXML, as a
            // java.lang.Class obtained through IKVM's class-literal helper.
            return global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML>.Value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(104)]
        public override string getNameSpacePrefix() {
            return this.nsPrefix;
        }
        
        [global::IKVM.Attributes.LineNumberTable(112)]
        public override string getNameSpaceURI() {
            return this.nsURI;
        }
        
        [global::IKVM.Attributes.LineNumberTable(120)]
        public override global::org.exolab.castor.xml.TypeValidator getValidator() {
            // The descriptor is its own TypeValidator, so validation relies on the inherited
            // implementation.
            return this;
        }
        
        [global::IKVM.Attributes.LineNumberTable(128)]
        public override string getXMLName() {
            return this.xmlName;
        }
        [global::IKVM.Attributes.HideFromJava()]
        static ParameterTransformationTypesXMLDescriptor() {
        }
        
    }
}
