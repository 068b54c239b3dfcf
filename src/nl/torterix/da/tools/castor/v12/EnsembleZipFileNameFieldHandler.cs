/*
 * Gives Castor's XML binding get and set access to the ensemble zip file name of a
 * DaEnsembleRestartStateComplexType. Both accessors cast the target object and forward to its
 * getter or setter. Errors in setValue come back as java.lang.IllegalStateException, and
 * newInstance yields null.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using IKVM.Runtime;

    using org.exolab.castor.xml;

    internal sealed class EnsembleZipFileNameFieldHandler : XMLFieldHandler
    {
        private readonly DaEnsembleRestartStateComplexTypeDescriptor descriptor;


        [LineNumberTable(113), MethodImpl(MethodImplOptions.NoInlining)]
        internal EnsembleZipFileNameFieldHandler(DaEnsembleRestartStateComplexTypeDescriptor dersctd)
        {
            descriptor = dersctd;
        }


        [LineNumberTable(new byte[] { 159, 113, 98, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // An object of another type fails this cast, and the exception propagates to the
            // caller.
            DaEnsembleRestartStateComplexType daEnsembleRestartStateComplexType = (DaEnsembleRestartStateComplexType) @object;
            return daEnsembleRestartStateComplexType.getEnsembleZipFileName();
        }


        [LineNumberTable(new byte[] { 159, 111, 66, 104, 223, 5, 3, 98, 146 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                DaEnsembleRestartStateComplexType daEnsembleRestartStateComplexType = (DaEnsembleRestartStateComplexType) @object;
                // A non-string value fails this cast and falls into the catch block below, while a
                // null value reaches the setter as null.
                daEnsembleRestartStateComplexType.setEnsembleZipFileName((string) value);
            }
            catch (System.Exception ex)
            {
                // ByteCodeHelper converts the .NET exception into its Java counterpart, such as a
                // failed cast.
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    // If no java.lang.Exception form exists, the original is rethrown with its
                    // stack.
                    throw;
                }

                // The new exception carries only the mapped exception's toString text as its
                // message.
                throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
            }
        }


        [LineNumberTable(132)]
        public override object newInstance(object parent)
        {
            // No instance is created here.
            return null;
        }
    }
}
