/*
 * Describes NoiseOperationTypesXML to the Castor XML binding. The constructor fixes the namespace
 * URI and the element name "NoiseOperationTypesXML", and the getters return them with the
 * described class. The prefix and identity are left null. Access mode and extended descriptor are
 * reported as null.
 */
namespace org.valvador.core.io.castorgenerated.types {
    
    
    public class NoiseOperationTypesXMLDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.Runtime.CompilerServices.SpecialName()]
        public static void RunStaticInit() {
        }
        
        /// <summary>
        /// Nothing assigns this field, so getNameSpacePrefix returns null.
        /// </summary>
        private string nsPrefix;
        
        private string nsURI;
        
        private string xmlName;
        
        /// <summary>
        /// Never set, so getIdentity returns null: the described type has no identity field.
        /// </summary>
        private global::org.exolab.castor.xml.XMLFieldDescriptor identity;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 128, 98, 105, 108, 108})]
        public NoiseOperationTypesXMLDescriptor() : 
                base() {
            // Assigned after base() completes; the XML name equals the described class's simple
            // name.
            this.nsURI = "http://www.valvador.org";
            this.xmlName = "NoiseOperationTypesXML";
        }
        
        [global::IKVM.Attributes.LineNumberTable(72)]
        public override global::org.exolab.castor.mapping.AccessMode getAccessMode() {
            // Returns null, meaning no access mode is declared for this type.
            return null;
        }
        
        [global::IKVM.Attributes.LineNumberTable(80)]
        public override global::org.exolab.castor.mapping.ClassDescriptor getExtends() {
            // Returns null because the described type extends no other described class.
            return null;
        }
        
        [global::IKVM.Attributes.LineNumberTable(88)]
        public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity() {
            return this.identity;
        }
        
        [global::IKVM.Attributes.LineNumberTable(96)]
        public override global::java.lang.Class getJavaClass() {
            // Connects this descriptor to NoiseOperationTypesXML, as a java.lang.Class obtained
            // through IKVM's class-literal helper.
            return global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML>.Value;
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
            // Returning this makes the descriptor its own TypeValidator, so validation runs
            // through the inherited base-class logic.
            return this;
        }
        
        [global::IKVM.Attributes.LineNumberTable(128)]
        public override string getXMLName() {
            return this.xmlName;
        }
        [global::IKVM.Attributes.HideFromJava()]
        static NoiseOperationTypesXMLDescriptor() {
        }
        
    }
}
