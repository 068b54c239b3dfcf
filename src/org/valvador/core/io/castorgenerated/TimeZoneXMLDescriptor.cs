using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;

namespace org.valvador.core.io.castorgenerated {
    public class TimeZoneXMLDescriptor : XMLClassDescriptorImpl {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics() {
        }
        
        private string nsPrefix;
        
        private string nsURI;
        
        private string xmlName;
        
        private XMLFieldDescriptor identity;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TimeZoneXMLDescriptor() : 
                base() {
            this.nsURI = "http://www.valvador.org";
            this.xmlName = "TimeZoneXML";
        }
        
        public override AccessMode getAccessMode() {
            // Returns the default of AccessMode, which is null for this reference type.
            return default(AccessMode);
        }
        
        public override ClassDescriptor getExtends() {
            // Null means TimeZoneXML has no parent descriptor, so no fields are inherited.
            return default(ClassDescriptor);
        }
        
        public override FieldDescriptor getIdentity() {
            return this.identity;
        }
        
        public override global::java.lang.Class getJavaClass() {
            // Links this descriptor to the TimeZoneXML type through its Java class literal.
            return ikvm.@internal.ClassLiteral<TimeZoneXML>.Value;
        }
        
        public override string getNameSpacePrefix() {
            return this.nsPrefix;
        }
        
        public override string getNameSpaceURI() {
            return this.nsURI;
        }
        
        public override TypeValidator getValidator() {
            // The descriptor is its own type validator, as the base class implements
            // TypeValidator.
            return this;
        }
        
        public override string getXMLName() {
            return this.xmlName;
        }
    }
}
