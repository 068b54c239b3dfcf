/*
 * Lets Castor's XML framework read and write the results string of a MappingFilesComplexType
 * through the generic XMLFieldHandler interface. Castor passes the target object untyped, and both
 * getValue and setValue cast it to MappingFilesComplexType before calling its getter or setter.
 * Only setValue guards its work, turning failures into IllegalStateException, while newInstance
 * never builds a value object.
 */
using System;
namespace nl.torterix.da.tools.castor.v12
{
    [global::IKVM.Attributes.InnerClass((string)null, default(global::IKVM.Attributes.Modifiers))]
    [global::IKVM.Attributes.SourceFile("MappingFilesComplexTypeDescriptor.java")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    sealed class ResultsFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private MappingFilesComplexTypeDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(113)]
        internal ResultsFieldHandler(MappingFilesComplexTypeDescriptor mfctd) 
        {
            // Stores the descriptor exactly as given, without a null check.
            this.descriptor = mfctd;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        159, 113, 98, 104
        })]
        [global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
        public override object getValue(object @object) 
        {
            // An object of another type makes this cast throw, and getValue has no catch, so that
            // exception reaches the caller unchanged.
            MappingFilesComplexType mappingFilesComplexType = (MappingFilesComplexType)@object;
            return (object)mappingFilesComplexType.getResults();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        159, 111, 66, 104, 223, 5, 3, 98, 
        146
        })]
        [global::IKVM.Attributes.Throws("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
        public override void setValue(object @object, object value) 
        {
            try 
            {
                MappingFilesComplexType mappingFilesComplexType = (MappingFilesComplexType)@object;
                // A null value passes straight to setResults, but a non-string value makes the
                // cast throw, which the catch below reports as IllegalStateException.
                mappingFilesComplexType.setResults((string)value);
            }
            catch (global::System.Exception ex)
            {
                // MapException yields the Java form of the .NET exception; when that is a
                // java.lang.Exception its text becomes the IllegalStateException message,
                // otherwise the original exception is rethrown as is.
                global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex2 != null)
                {
                    global::java.lang.Exception ex3 = ex2;
                    throw new global::java.lang.IllegalStateException(ex3.toString());
                }
                throw;
            }
        }
        
        [global::IKVM.Attributes.LineNumberTable(132)]
        public override object newInstance(object parent) 
        {
            // Returns null for every parent, so this handler never creates an instance.
            return (object)null;
        }
    }
}
