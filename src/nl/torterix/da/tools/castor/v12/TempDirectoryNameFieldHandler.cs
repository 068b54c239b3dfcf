/*
 * Castor reads and writes the temporary directory name string of a WlEnKFComplexType through this
 * field handler. getValue returns the current name for output, and setValue stores the string that
 * was read. Both cast the untyped object argument to WlEnKFComplexType. newInstance returns null,
 * so the handler never creates a child object.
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
    internal sealed class TempDirectoryNameFieldHandler : XMLFieldHandler
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private WlEnKFComplexTypeDescriptor descriptor;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(150)]
        internal TempDirectoryNameFieldHandler(WlEnKFComplexTypeDescriptor wekfctd)
        {
            // Keeps the owning descriptor, which is passed in when the handler is built.
            this.descriptor = wekfctd;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.lang.IllegalStateException"})]
        [LineNumberTable(new byte[] {
            159, 104, 130, 104})]
        public override object getValue(object @object)
        {
            WlEnKFComplexType wlEnKFComplexType = (WlEnKFComplexType)@object;
            // No catch here, so a wrong object type or a null object fails with the original
            // error.
            object result = wlEnKFComplexType.getTempDirectoryName();
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.lang.IllegalStateException",
            "java.lang.IllegalArgumentException"})]
        [LineNumberTable(new byte[] {
            159, 102, 98, 104, 223, 5,
            3, 98, 146})]
        public override void setValue(object @object, object
                                          value)
        {
            try
            {
                WlEnKFComplexType wlEnKFComplexType = (WlEnKFComplexType)@object;
                // A null value is accepted and stored as null. A value that is not a string throws
                // a cast failure, and the catch below turns it into IllegalStateException.
                wlEnKFComplexType.setTempDirectoryName((string)value);
            }
            catch (global::System.Exception ex)
            {
                // The catch wraps a failure only if it maps to a java.lang.Exception. The new
                // IllegalStateException takes its message from that exception's toString. Any
                // other failure is rethrown unchanged.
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
        
        [LineNumberTable(169)]
        public override object newInstance(object
                                               parent)
        {
            // Always null, whatever the parent, since the temporary directory name is a string
            // assigned directly.
            return null;
        }
    }
}
