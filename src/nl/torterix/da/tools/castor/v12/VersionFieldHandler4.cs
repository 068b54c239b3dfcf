/*
 * Reads and writes the Version text of a DataClusterDefinitionComplexType for Castor's XML field
 * handling. getValue calls getVersion, and setValue calls setVersion, casting the target and the
 * value each time. Calls do not depend on one another, so their order does not matter. Errors
 * while setting come back to the caller as IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.v12 {
    [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)0)]
    [global::IKVM.Attributes.SourceFileAttribute("DataClusterDefinitionComplexTypeDescriptor.java")]
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)32)]
    internal sealed class VersionFieldHandler4 : global::org.exolab.castor.xml.XMLFieldHandler {
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
        private global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexTypeDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(71)]
        internal VersionFieldHandler4(global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexTypeDescriptor dcdctd) {
            this.descriptor = dcdctd;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.IllegalStateException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 124, 162, 104})]
        public override object getValue(object @object) {
            // An object of any other type makes this cast throw InvalidCastException, which
            // getValue lets pass uncaught. A null object casts to null and then fails when
            // getVersion is called on it.
            global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexType target = ((global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexType)(@object));
            return ((string)(target.getVersion()));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 122, 130, 104, 223, 5, 3, 98, 
                    146})]
        public override void setValue(object @object, object value) {
            try {
                global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexType target = ((global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexType)(@object));
                // The string cast rejects any non-string value with InvalidCastException, which is
                // handled below. A null value is passed on to setVersion as null.
                target.setVersion(((string)(value)));
            }
            catch (global::System.Exception caught) {
                // Maps the .NET exception to its Java counterpart before wrapping it. When the
                // mapping yields nothing, the bare throw in the else branch rethrows the original
                // exception.
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((mapped != null)) {
                    global::java.lang.Exception exception = ((global::java.lang.Exception)(mapped));
                    // The wrapper gets the cause's toString text as its message but not the cause
                    // object itself, so the original stack is not attached.
                    throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(exception));
                }
                else {
                    throw;
                }
            }
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(90)]
        public override object newInstance(object parent) {
            // Null is returned whatever the parent, so no object is built for this field and the
            // version remains the plain string that setValue receives.
            return null;
        }
    }
}
