/*
 * Supplies the two Castor field handlers that DaModelVariablesMappingComplexTypeDescriptor
 * attaches to the observationMappingsFile and uncertaintyMappingsFile string elements. getValue
 * reads the string through the matching getter of DaModelVariablesMappingComplexType, and setValue
 * stores it through the matching setter. Any java.lang.Exception raised while casting or setting
 * is rethrown as IllegalStateException carrying the original's toString text. newInstance returns
 * null because these fields hold text rather than child objects.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::nl.torterix.da.tools.castor.v12;
    using global::org.exolab.castor.xml;
    using global::org.exolab.castor.xml.handlers;
    using global::org.exolab.castor.xml.util;

    [InnerClass(null, 0)]
    [SourceFile("DaModelVariablesMappingComplexTypeDescriptor.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class ObservationMappingsFileHandler : XMLFieldHandler
    {
        
        // Constructor
        [LineNumberTable(70)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ObservationMappingsFileHandler(DaModelVariablesMappingComplexTypeDescriptor dmvmctd)
            : base()
        {
            // Keeps the descriptor that created this handler, fixed for the handler's lifetime.
            descriptor = dmvmctd;
        }
        
        [LineNumberTable(new byte[] { 159, 124, 130, 104 })]
        [Throws(new string[] { "java.lang.IllegalStateException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // Outside any try block, so an argument of the wrong type fails with the raw cast
            // error, unlike in setValue.
            var type = (DaModelVariablesMappingComplexType)@object;
            return type.getObservationMappingsFile();
        }
        
        [LineNumberTable(new byte[] { 159, 122, 98, 104, 223, 5, 3, 98, 146 })]
        [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                var type = (DaModelVariablesMappingComplexType)@object;
                // The value must be a string; a null value passes the cast and reaches the setter
                // as null.
                type.setObservationMappingsFile((string)value);
            }
            catch (global::System.Exception ex)
            {
                // Converts the caught exception to its Java form, which is null when it is not a
                // java.lang.Exception.
                var e = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    // Non-Exception throwables, such as java.lang.Error, leave unchanged.
                    throw;
                }

                var message = global::java.lang.Throwable.instancehelper_toString(e);
                // Example: a non-string value gives ClassCastException, which leaves here as
                // IllegalStateException with that exception's text as its message.
                throw new global::java.lang.IllegalStateException(message);
            }
        }

        [LineNumberTable(89)]
        public override object newInstance(object parent)
        {
            // A text element needs no object to construct, because its string comes from the
            // element content.
            return null;
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly DaModelVariablesMappingComplexTypeDescriptor descriptor;
    }

    [InnerClass(null, 0)]
    [SourceFile("DaModelVariablesMappingComplexTypeDescriptor.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class UncertaintyMappingsFileHandler : XMLFieldHandler
    {
        
        // Constructor
        [LineNumberTable(108)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal UncertaintyMappingsFileHandler(DaModelVariablesMappingComplexTypeDescriptor dmvmctd)
            : base()
        {
            descriptor = dmvmctd;
        }
        
        [LineNumberTable(new byte[] { 159, 114, 66, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException" })]
        public override object getValue(object @object)
        {
            var type = (DaModelVariablesMappingComplexType)@object;
            // Reads the uncertainty mappings path exactly as ObservationMappingsFileHandler reads
            // the observation path.
            return type.getUncertaintyMappingsFile();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 113, 162, 104, 223, 5, 3, 98, 146 })]
        [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        public override void setValue(object @object, object value)
        {
            try
            {
                var type = (DaModelVariablesMappingComplexType)@object;
                // Same flow as ObservationMappingsFileHandler.setValue, but it writes the
                // uncertainty mappings path.
                type.setUncertaintyMappingsFile((string)value);
            }
            catch (global::System.Exception ex)
            {
                // Same mapping as above: only java.lang.Exception values are rewrapped as
                // IllegalStateException.
                var e = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }

                var message = global::java.lang.Throwable.instancehelper_toString(e);
                throw new global::java.lang.IllegalStateException(message);
            }
        }

        [LineNumberTable(127)]
        public override object newInstance(object parent)
        {
            // Null for the same reason as in ObservationMappingsFileHandler: the field is plain
            // text.
            return null;
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly DaModelVariablesMappingComplexTypeDescriptor descriptor;
    }
}
