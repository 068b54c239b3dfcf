/*
 * Maps the periodic child of an AutoCorrelationComplexType for Castor. getValue returns it for
 * marshalling, newInstance supplies a blank CorrelationPeriodicComplexType during unmarshalling,
 * and setValue attaches it to the parent.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
    using java.lang;
    using org.exolab.castor.xml;

    internal sealed class AutoCorrelationPeriodicHandler : XMLFieldHandler
    {
        internal AutoCorrelationPeriodicHandler(AutoCorrelationComplexTypeDescriptor acctd)
        {
            this.descriptor = acctd;
        }

        public override object getValue(object @object)
        {
            AutoCorrelationComplexType acct = (AutoCorrelationComplexType) @object;
            return acct.getPeriodic();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                AutoCorrelationComplexType autoCorrelationComplexType = (AutoCorrelationComplexType) @object;
                autoCorrelationComplexType.setPeriodic((CorrelationPeriodicComplexType) value);
            }
            catch (global::System.Exception ex)
            {
                // The failure is turned into a Java exception. If it is a java.lang.Exception,
                // such as a ClassCastException from a mismatched value, it is rethrown as an
                // IllegalStateException carrying its text; otherwise the bare throw keeps the
                // original.
                Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex,
                    global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex2 != null)
                {
                    Exception ex3 = ex2;
                    string text = Throwable.instancehelper_toString(ex3);
                    throw new IllegalStateException(text);
                }
                throw;
            }
        }

        public override object newInstance(object parent)
        {
            // Ignores the parent and always returns a fresh instance.
            return new CorrelationPeriodicComplexType();
        }

        private readonly AutoCorrelationComplexTypeDescriptor descriptor;
    }
}
