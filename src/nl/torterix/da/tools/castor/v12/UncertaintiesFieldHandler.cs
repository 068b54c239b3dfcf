/*
 * Lets Castor's XML framework read and write the uncertainties string of a MappingFilesComplexType
 * through the generic XMLFieldHandler interface. Each call receives the target as a plain object
 * and casts it to MappingFilesComplexType, then uses getUncertainties or setUncertainties.
 * Failures inside setValue surface as java.lang.IllegalStateException, and newInstance always
 * answers null.
 */
using System;
namespace nl.torterix.da.tools.castor.v12
{
    [global::IKVM.Attributes.InnerClass((string)null, default(global::IKVM.Attributes.Modifiers))]
    [global::IKVM.Attributes.SourceFile("MappingFilesComplexTypeDescriptor.java")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    sealed class UncertaintiesFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private MappingFilesComplexTypeDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(73)]
        internal UncertaintiesFieldHandler(MappingFilesComplexTypeDescriptor mfctd) 
        {
            // Keeps the descriptor passed in by the caller; null is accepted without a check.
            this.descriptor = mfctd;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        159, 123, 98, 104
        })]
        [global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
        public override object getValue(object @object) 
        {
            // With no catch in getValue, passing anything other than a MappingFilesComplexType
            // lets the cast exception reach Castor directly.
            MappingFilesComplexType mappingFilesComplexType = (MappingFilesComplexType)@object;
            return (object)mappingFilesComplexType.getUncertainties();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        159, 121, 66, 104, 223, 5, 3, 98, 
        146
        })]
        [global::IKVM.Attributes.Throws("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
        public override void setValue(object @object, object value) 
        {
            try 
            {
                MappingFilesComplexType mappingFilesComplexType = (MappingFilesComplexType)@object;
                // The string cast lets null through to setUncertainties, while any non-string
                // value throws and is handled by the catch below.
                mappingFilesComplexType.setUncertainties((string)value);
            }
            catch (global::System.Exception ex)
            {
                // Exceptions that map to java.lang.Exception are wrapped as IllegalStateException
                // carrying their toString text; any other exception is rethrown unchanged by the
                // bare throw.
                global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex2 != null)
                {
                    global::java.lang.Exception ex3 = ex2;
                    throw new global::java.lang.IllegalStateException(ex3.toString());
                }
                throw;
            }
        }
        
        [global::IKVM.Attributes.LineNumberTable(92)]
        public override object newInstance(object parent) 
        {
            // No value object is created here, whatever parent is given.
            return (object)null;
        }
    }
}
