/*
 * Binds the stochastic model time seed settings file path of a DaEnsembleRestartStateComplexType
 * for Castor XML reading and writing. getValue casts the target and returns the getter's string.
 * setValue casts both target and value and calls the setter, reporting any mappable failure as
 * java.lang.IllegalStateException. newInstance returns null.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using IKVM.Runtime;

    using org.exolab.castor.xml;

    internal sealed class StochModelTimeSeedSettingsFileFieldHandler : XMLFieldHandler
    {
        private readonly DaEnsembleRestartStateComplexTypeDescriptor descriptor;


        [LineNumberTable(151), MethodImpl(MethodImplOptions.NoInlining)]
        internal StochModelTimeSeedSettingsFileFieldHandler(DaEnsembleRestartStateComplexTypeDescriptor dersctd)
        {
            descriptor = dersctd;
        }


        [LineNumberTable(new byte[] { 159, 104, 162, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // A wrong target type throws at this cast without any wrapping.
            DaEnsembleRestartStateComplexType daEnsembleRestartStateComplexType = (DaEnsembleRestartStateComplexType) @object;
            return daEnsembleRestartStateComplexType.getStochModelTimeSeedSettingsFile();
        }


        [LineNumberTable(new byte[] { 159, 102, 130, 104, 223, 5, 3, 98, 146 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                DaEnsembleRestartStateComplexType daEnsembleRestartStateComplexType = (DaEnsembleRestartStateComplexType) @object;
                // Null passes the string cast and is stored through the setter, while a value of
                // another type throws inside the try.
                daEnsembleRestartStateComplexType.setStochModelTimeSeedSettingsFile((string) value);
            }
            catch (System.Exception ex)
            {
                // The .NET exception is mapped to its Java form so it can be reported as a Java
                // exception.
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    // Exceptions that do not map to java.lang.Exception leave unchanged.
                    throw;
                }

                // The message is the mapped exception's toString, and the original exception is
                // not attached.
                throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
            }
        }


        [LineNumberTable(170)]
        public override object newInstance(object parent)
        {
            // Null is returned, so this handler makes no new value object.
            return null;
        }
    }
}
