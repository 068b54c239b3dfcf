/*
 * Exposes the stochastic observer time seed settings file string of a
 * DaEnsembleRestartStateComplexType to Castor's XML marshalling. Reads and writes cast the target
 * object and go through its getter and setter. setValue converts errors to
 * java.lang.IllegalStateException, and newInstance produces no object.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using IKVM.Runtime;

    using org.exolab.castor.xml;

    internal sealed class StochObserverTimeSeedSettingsFileFieldHandler : XMLFieldHandler
    {
        private readonly DaEnsembleRestartStateComplexTypeDescriptor descriptor;


        [LineNumberTable(189), MethodImpl(MethodImplOptions.NoInlining)]
        internal StochObserverTimeSeedSettingsFileFieldHandler(DaEnsembleRestartStateComplexTypeDescriptor dersctd)
        {
            descriptor = dersctd;
        }


        [LineNumberTable(new byte[] { 159, 94, 98, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // Casting a target of any other type throws here, and getValue does not catch it.
            DaEnsembleRestartStateComplexType daEnsembleRestartStateComplexType = (DaEnsembleRestartStateComplexType) @object;
            return daEnsembleRestartStateComplexType.getStochObserverTimeSeedSettingsFile();
        }


        [LineNumberTable(new byte[] { 159, 92, 66, 104, 223, 5, 3, 98, 146 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                DaEnsembleRestartStateComplexType daEnsembleRestartStateComplexType = (DaEnsembleRestartStateComplexType) @object;
                // A string or null value reaches the setter, and any other value type throws
                // before the setter runs.
                daEnsembleRestartStateComplexType.setStochObserverTimeSeedSettingsFile((string) value);
            }
            catch (System.Exception ex)
            {
                // The caught .NET exception is translated into its Java equivalent so that one
                // handling path covers both cast and setter errors.
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    // Without a java.lang.Exception mapping, the exception is rethrown as it was
                    // caught.
                    throw;
                }

                // Only the mapped exception's toString text survives, as the message of the new
                // IllegalStateException.
                throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
            }
        }


        [LineNumberTable(208)]
        public override object newInstance(object parent)
        {
            // Returns null, so the handler creates no new instance of the field value.
            return null;
        }
    }
}
