/*
 * Lets Castor's XML binding read and write the DLL name string of a WlEnKFComplexType. Castor
 * calls getValue when writing an object out and setValue when filling one in from XML. Each of
 * them first casts the untyped argument to WlEnKFComplexType, and newInstance never builds
 * anything.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::org.exolab.castor.xml;
    
    
    [InnerClass(null, 0)]
    [SourceFile("WlEnKFComplexTypeDescriptor.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class DllNameFieldHandler : XMLFieldHandler
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private WlEnKFComplexTypeDescriptor descriptor;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(112)]
        internal DllNameFieldHandler(WlEnKFComplexTypeDescriptor wekfctd)
        {
            this.descriptor = wekfctd;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.lang.IllegalStateException"})]
        [LineNumberTable(new byte[] {
            159, 113, 66, 104})]
        public override object getValue(object @object)
        {
            // A wrong object type fails this cast, and the error reaches the caller unchanged
            // because getValue has no handler.
            WlEnKFComplexType wlEnKFComplexType = (WlEnKFComplexType)@object;
            object result = wlEnKFComplexType.getDllName();
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.lang.IllegalStateException",
            "java.lang.IllegalArgumentException"})]
        [LineNumberTable(new byte[] {
            159, 112, 162, 104, 223, 5,
            3, 98, 146})]
        public override void setValue(object @object, object
                                          value)
        {
            try
            {
                WlEnKFComplexType wlEnKFComplexType = (WlEnKFComplexType)@object;
                // A null value passes the cast and reaches the setter as null. A non-string value,
                // or a wrong object type in the cast above, fails and goes to the catch.
                wlEnKFComplexType.setDllName((string)value);
            }
            catch (global::System.Exception ex)
            {
                // Only failures that map to a java.lang.Exception are rethrown as
                // IllegalStateException, with the original's toString text as message. Anything
                // else is rethrown as caught.
                Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                Exception ex3 = ex2;
                string msg = ex3.toString();
                throw new IllegalStateException(msg);
            }
        }
        
        [LineNumberTable(131)]
        public override object newInstance(object
                                               parent)
        {
            // Returns null for every parent, because the field is a plain string that is set
            // through setValue, not an object that must be made first.
            return null;
        }
    }
}
