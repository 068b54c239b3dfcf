/*
 * Lets Castor's XML framework read and write the ensemble directory string on a
 * DaEnsembleRestartStateComplexType. getValue and setValue cast the target and call its getter or
 * setter. setValue turns failures into java.lang.IllegalStateException, and newInstance creates
 * nothing.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using IKVM.Runtime;

    using org.exolab.castor.xml;

    internal sealed class EnsembleDirectoryFieldHandler : XMLFieldHandler
    {
        private readonly DaEnsembleRestartStateComplexTypeDescriptor descriptor;


        [LineNumberTable(73), MethodImpl(MethodImplOptions.NoInlining)]
        internal EnsembleDirectoryFieldHandler(DaEnsembleRestartStateComplexTypeDescriptor dersctd)
        {
            descriptor = dersctd;
        }


        [LineNumberTable(new byte[] { 159, 123, 98, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // A target of the wrong type throws here and escapes uncaught, unlike in setValue.
            DaEnsembleRestartStateComplexType daEnsembleRestartStateComplexType = (DaEnsembleRestartStateComplexType) @object;
            return daEnsembleRestartStateComplexType.getEnsembleDirectory();
        }


        [LineNumberTable(new byte[] { 159, 121, 66, 104, 223, 5, 3, 98, 146 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                DaEnsembleRestartStateComplexType daEnsembleRestartStateComplexType = (DaEnsembleRestartStateComplexType) @object;
                // A null value passes the string cast and reaches the setter as null.
                daEnsembleRestartStateComplexType.setEnsembleDirectory((string) value);
            }
            catch (System.Exception ex)
            {
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    // A caught exception with no java.lang.Exception form is rethrown unchanged.
                    throw;
                }

                // Only the mapped exception's toString text is kept, not the exception itself as
                // cause, so callers get one exception type for any cast or setter failure.
                throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
            }
        }


        [LineNumberTable(92)]
        public override object newInstance(object parent)
        {
            // Returning null means this handler never supplies a new object for the field.
            return null;
        }
    }
}
