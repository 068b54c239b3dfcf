/*
 * Connects the Id text of a DataClusterDefinitionComplexType to Castor's XML field handling.
 * getValue reads the text through getId, and setValue writes it through setId, casting both the
 * target and the value on every call. The handlers keep no state between calls, so they may be
 * called in any order. A failure while setting is rethrown as IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.v12 {
    [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)0)]
    [global::IKVM.Attributes.SourceFileAttribute("DataClusterDefinitionComplexTypeDescriptor.java")]
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)32)]
    internal sealed class IdFieldHandler2 : global::org.exolab.castor.xml.XMLFieldHandler {
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
        private global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexTypeDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(112)]
        internal IdFieldHandler2(global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexTypeDescriptor dcdctd) {
            this.descriptor = dcdctd;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.IllegalStateException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 113, 66, 104})]
        public override object getValue(object @object) {
            // A C# cast throws InvalidCastException for an object of another type, and getValue
            // does not catch it. A null object passes the cast but then fails at the getId call.
            global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexType target = ((global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexType)(@object));
            return ((string)(target.getId()));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 112, 162, 104, 223, 5, 3, 98, 
                    146})]
        public override void setValue(object @object, object value) {
            try {
                global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexType target = ((global::nl.torterix.da.tools.castor.v12.DataClusterDefinitionComplexType)(@object));
                // A value that is not a string makes this cast throw InvalidCastException, which
                // the catch below wraps. A null value passes the cast and reaches setId as null.
                target.setId(((string)(value)));
            }
            catch (global::System.Exception caught) {
                // Converts the caught .NET exception into its Java form so it can be wrapped. If
                // no Java form comes back, the else branch rethrows the original unchanged.
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((mapped != null)) {
                    global::java.lang.Exception exception = ((global::java.lang.Exception)(mapped));
                    // Only the text from the cause's toString is kept, so the caller sees its type
                    // and message but not its stack.
                    throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(exception));
                }
                else {
                    throw;
                }
            }
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(131)]
        public override object newInstance(object parent) {
            // Returns null for every parent, so no object is created for this field and the Id
            // stays the plain string that setValue handles.
            return null;
        }
    }
}
