/*
 * Lets Castor read and write the ensembleRestart child element of a DaRestartOptionsComplexType.
 * During unmarshalling, newInstance supplies an empty DaEnsembleRestartStateComplexType to be
 * filled, and setValue then attaches it to the parent. Unlike the doRestart handler, there is no
 * presence check: null passes through in both directions.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;
namespace nl.torterix.da.tools.castor.v12
{
    internal sealed class EnsembleRestartFieldHandler : XMLFieldHandler
    {
        private readonly DaRestartOptionsComplexTypeDescriptor descriptor;

        internal EnsembleRestartFieldHandler(DaRestartOptionsComplexTypeDescriptor droctd)
        {
            this.descriptor = droctd;
        }

        public override object getValue(object @object)
        {
            DaRestartOptionsComplexType daRestartOptionsComplexType = (DaRestartOptionsComplexType)@object;
            return daRestartOptionsComplexType.getEnsembleRestart();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                DaRestartOptionsComplexType daRestartOptionsComplexType = (DaRestartOptionsComplexType)@object;
                // A value of any other type fails the cast, and that failure is rethrown as an
                // IllegalStateException below.
                daRestartOptionsComplexType.setEnsembleRestart((DaEnsembleRestartStateComplexType)value);
            }
            catch (System.Exception x)
            {
                // If the failure maps to no java.lang.Exception, the original is rethrown;
                // otherwise its toString text becomes the IllegalStateException message.
                java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                string message = Throwable.instancehelper_toString(ex);
                throw new IllegalStateException(message);
            }
        }

        public override object newInstance(object parent)
        {
            return new DaEnsembleRestartStateComplexType();
        }
    }
}
