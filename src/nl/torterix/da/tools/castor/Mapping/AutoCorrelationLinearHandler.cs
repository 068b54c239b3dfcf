/*
 * Lets Castor's XML binding read and write the linear child of an AutoCorrelationComplexType.
 * Marshalling reads it through getValue. Unmarshalling builds an empty
 * CorrelationLinearComplexType with newInstance, then hands the filled object to setValue.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
    using java.lang;
    using org.exolab.castor.xml;

    internal sealed class AutoCorrelationLinearHandler : XMLFieldHandler
    {
        internal AutoCorrelationLinearHandler(AutoCorrelationComplexTypeDescriptor acctd)
        {
            this.descriptor = acctd;
        }

        public override object getValue(object @object)
        {
            AutoCorrelationComplexType acct = (AutoCorrelationComplexType) @object;
            return acct.getLinear();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                AutoCorrelationComplexType autoCorrelationComplexType = (AutoCorrelationComplexType) @object;
                autoCorrelationComplexType.setLinear(
                    (CorrelationLinearComplexType) value);
            }
            catch (global::System.Exception ex)
            {
                // The caught .NET exception is converted to its Java form. A value of the wrong
                // type therefore surfaces as a ClassCastException and is rethrown as an
                // IllegalStateException with that text. A null result rethrows the original
                // exception.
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
            // The parent is not used, so each call returns a new, empty object.
            return new CorrelationLinearComplexType();
        }

        private readonly AutoCorrelationComplexTypeDescriptor descriptor;
    }
}
