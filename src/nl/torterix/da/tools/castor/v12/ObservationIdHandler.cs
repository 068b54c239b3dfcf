/*
 * Gets and sets the observation ID string of an ObservationMappingComplexType as a Castor
 * XMLFieldHandler. getValue returns getObservationID unchanged, and setValue casts the incoming
 * value to string before calling setObservationID. newInstance returns null, as the field is a
 * plain string.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using org.exolab.castor.xml;

    internal sealed class ObservationIdHandler : XMLFieldHandler
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ObservationIdHandler(ObservationMappingComplexTypeDescriptor omctd)
        {
            descriptor = omctd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // A parent that is not an ObservationMappingComplexType throws InvalidCastException
            // from here without being wrapped.
            ObservationMappingComplexType omct = (ObservationMappingComplexType)@object;
            return omct.getObservationID();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                ObservationMappingComplexType omct = (ObservationMappingComplexType)@object;
                omct.setObservationID((string)value);
            }
            catch (global::System.Exception ex)
            {
                // A non-string value or any error from setObservationID becomes an
                // IllegalStateException whose message is the original exception's text. A null ID
                // passes the cast and is stored.
                throw new IllegalStateException(Throwable.instancehelper_toString(ex));
            }
        }

        public override object newInstance(object parent)
        {
            // There is no child object to build for a string field, so null is returned for any
            // parent.
            return null;
        }

        private readonly ObservationMappingComplexTypeDescriptor descriptor;
    }
}
