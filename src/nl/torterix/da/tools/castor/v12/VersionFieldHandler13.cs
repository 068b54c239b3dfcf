/*
 * Connects the version string of a WlEnKFComplexType to Castor XML marshalling. For reading,
 * getValue casts the target to WlEnKFComplexType and returns its version. For writing, setValue
 * casts both the target and the incoming value before it calls the setter. newInstance always
 * returns null, because a string field has no sub-object to create.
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
    internal sealed class VersionFieldHandler13 : XMLFieldHandler
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private WlEnKFComplexTypeDescriptor descriptor;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(71)]
        internal VersionFieldHandler13(WlEnKFComplexTypeDescriptor wekfctd)
        {
            // Stores the descriptor that was handed over at construction.
            this.descriptor = wekfctd;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.lang.IllegalStateException"})]
        [LineNumberTable(new byte[] {
            159, 124, 162, 104})]
        public override object getValue(object @object)
        {
            WlEnKFComplexType wlEnKFComplexType = (WlEnKFComplexType)@object;
            // The version is returned as it is, null included. The caller gets a cast failure when
            // the object is not a WlEnKFComplexType.
            object result = wlEnKFComplexType.getVersion();
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.lang.IllegalStateException",
            "java.lang.IllegalArgumentException"})]
        [LineNumberTable(new byte[] {
            159, 122, 130, 104, 223, 5,
            3, 98, 146})]
        public override void setValue(object @object, object
                                          value)
        {
            try
            {
                WlEnKFComplexType wlEnKFComplexType = (WlEnKFComplexType)@object;
                // Casting null to string gives null, which is passed on. Any other non-string
                // value throws, like a wrong target type does, and the catch handles it.
                wlEnKFComplexType.setVersion((string)value);
            }
            catch (global::System.Exception ex)
            {
                // A failure that maps to a java.lang.Exception is rewrapped as
                // IllegalStateException with that exception's toString as message. All other
                // failures are rethrown unchanged.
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
        
        [LineNumberTable(90)]
        public override object newInstance(object
                                               parent)
        {
            // No parent leads to a created instance here, because the version is set as a plain
            // string.
            return null;
        }
    }
}
