/*
 * Castor field handler for the nugget child of an AutoCorrelationComplexType. Marshalling reads it
 * through getValue. Unmarshalling creates it empty with newInstance and stores it back with
 * setValue.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
    using java.lang;
    using org.exolab.castor.xml;

    internal sealed class AutoCorrelationNuggetHandler : XMLFieldHandler
    {
        internal AutoCorrelationNuggetHandler(AutoCorrelationComplexTypeDescriptor acctd)
        {
            this.descriptor = acctd;
        }

        public override object getValue(object @object)
        {
            // A parent of the wrong type throws the cast exception directly here, without the
            // wrapping that setValue applies.
            AutoCorrelationComplexType acct = (AutoCorrelationComplexType) @object;
            return acct.getNugget();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                AutoCorrelationComplexType autoCorrelationComplexType = (AutoCorrelationComplexType) @object;
                autoCorrelationComplexType.setNugget(
                    (CorrelationNuggetComplexType) value);
            }
            catch (global::System.Exception ex)
            {
                // Only exceptions that map to a java.lang.Exception are wrapped; anything else
                // propagates unchanged through the bare throw.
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
            // The parent argument is ignored, so every call yields a separate, empty
            // CorrelationNuggetComplexType.
            return new CorrelationNuggetComplexType();
        }

        private readonly AutoCorrelationComplexTypeDescriptor descriptor;
    }
}
