/*
 * Lets Castor's XML binding read and write the log file string of a DaModelComplexType. getValue
 * reads it through getLogFile, setValue casts both arguments and stores the string through
 * setLogFile, and newInstance supplies no object for the field.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System;
    
    
    [global::IKVM.Attributes.SourceFileAttribute("DaModelComplexTypeDescriptor.java")]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.None)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class LogFileFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler {
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private DaModelComplexTypeDescriptor descriptor;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(222)]
        internal LogFileFieldHandler2(DaModelComplexTypeDescriptor dmctd) {
            this.descriptor = dmctd;
            return;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 86, 130, 104})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
        public override object getValue(object @object) {
            nl.torterix.da.tools.castor.v12.DaModelComplexType complexType;
            // The cast throws if the argument is not a DaModelComplexType, and a null argument
            // fails on the getLogFile call; unlike in setValue, neither failure is wrapped in an
            // IllegalStateException.
            complexType = ((nl.torterix.da.tools.castor.v12.DaModelComplexType)(@object));
            return complexType.getLogFile();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 84, 98, 104, 223, 5, 3, 98, 
                146})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        public override void setValue(object @object, object value) {
            try {
                nl.torterix.da.tools.castor.v12.DaModelComplexType complexType;
                complexType = ((nl.torterix.da.tools.castor.v12.DaModelComplexType)(@object));
                // A null value passes the string cast and reaches setLogFile as null; a value of
                // any other type fails the cast and lands in the catch below.
                complexType.setLogFile(((string)(value)));
            } catch (System.Exception ex) {
                // Any failure, including a failed cast, is mapped to its Java counterpart. If no
                // counterpart comes back, the original exception is rethrown unchanged; otherwise
                // the caller sees an IllegalStateException whose message is the mapped exception's
                // toString text.
                java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null) {
                    throw;
                }
                throw new java.lang.IllegalStateException(mapped.toString());
            }
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(241)]
        public override object newInstance(object parent) {
            // Returning null means this handler creates no object for the field, since the log
            // file is a plain string that arrives only through setValue.
            return null;
        }
    }
}
