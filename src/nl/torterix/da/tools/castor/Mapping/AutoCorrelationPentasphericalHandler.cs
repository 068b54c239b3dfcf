/*
 * Ties the pentaspherical child of an AutoCorrelationComplexType to XML for Castor. getValue
 * supplies it when marshalling. When unmarshalling, newInstance creates an empty
 * CorrelationPentasphericalComplexType, which setValue later assigns through setPentaSpherical.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
    using java.lang;
    using org.exolab.castor.xml;

    internal sealed class AutoCorrelationPentasphericalHandler : XMLFieldHandler
    {
        internal AutoCorrelationPentasphericalHandler(AutoCorrelationComplexTypeDescriptor acctd)
        {
            this.descriptor = acctd;
        }

        public override object getValue(object @object)
        {
            AutoCorrelationComplexType acct = (AutoCorrelationComplexType) @object;
            return acct.getPentaSpherical();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                AutoCorrelationComplexType autoCorrelationComplexType = (AutoCorrelationComplexType) @object;
                // Both casts run inside the try, so a wrong parent type or a wrong child type ends
                // up in the exception mapping below.
                autoCorrelationComplexType.setPentaSpherical(
                    (CorrelationPentasphericalComplexType) value);
            }
            catch (global::System.Exception ex)
            {
                // The mapped Java exception's toString, its class name plus message, becomes the
                // IllegalStateException message. When mapping yields null, the original exception
                // is rethrown.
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
            return new CorrelationPentasphericalComplexType();
        }

        private readonly AutoCorrelationComplexTypeDescriptor descriptor;
    }
}
