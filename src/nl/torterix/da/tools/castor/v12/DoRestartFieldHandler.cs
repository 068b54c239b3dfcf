/*
 * Lets Castor read and write the doRestart flag of a DaRestartOptionsComplexType, boxing the
 * primitive boolean as a java.lang.Boolean on the way out and unboxing it on the way in. The
 * getter and setter both treat null as "not set", so an absent flag stays distinct from false.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;
namespace nl.torterix.da.tools.castor.v12
{
    internal sealed class DoRestartFieldHandler : XMLFieldHandler
    {
        private readonly DaRestartOptionsComplexTypeDescriptor descriptor;

        internal DoRestartFieldHandler(DaRestartOptionsComplexTypeDescriptor droctd)
        {
            this.descriptor = droctd;
        }

        public override object getValue(object @object)
        {
            DaRestartOptionsComplexType daRestartOptionsComplexType = (DaRestartOptionsComplexType)@object;
            // Without this check an unset flag would be reported as the getter's default instead
            // of as absent.
            if (!daRestartOptionsComplexType.hasDoRestart())
            {
                return null;
            }
            return new java.lang.Boolean(daRestartOptionsComplexType.getDoRestart());
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                DaRestartOptionsComplexType daRestartOptionsComplexType = (DaRestartOptionsComplexType)@object;
                // A null value leaves the object untouched, so whether the flag counts as set
                // stays as it was.
                if (value == null)
                {
                    return;
                }
                daRestartOptionsComplexType.setDoRestart(((java.lang.Boolean)value).booleanValue());
            }
            catch (System.Exception x)
            {
                // If the failure maps to no java.lang.Exception, the original is rethrown;
                // otherwise its toString text is rethrown as an IllegalStateException.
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
            // A primitive flag has no child object to create.
            return null;
        }
    }
}
