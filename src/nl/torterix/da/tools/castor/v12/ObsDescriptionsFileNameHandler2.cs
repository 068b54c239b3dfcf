/*
 * Gets and sets the string naming the observation descriptions file on an
 * ObservationMappingComplexType for Castor XML binding. getValue and setValue pass the string
 * straight through getObsDescriptionsFileName and setObsDescriptionsFileName. newInstance builds
 * nothing, because the field holds a plain string.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using org.exolab.castor.xml;

    internal sealed class ObsDescriptionsFileNameHandler2 : XMLFieldHandler
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ObsDescriptionsFileNameHandler2(ObservationMappingComplexTypeDescriptor omctd)
        {
            descriptor = omctd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // Unlike in setValue, a failed cast here is not wrapped and surfaces as
            // InvalidCastException.
            ObservationMappingComplexType omct = (ObservationMappingComplexType)@object;
            string id = omct.getObsDescriptionsFileName();
            return id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                ObservationMappingComplexType omct = (ObservationMappingComplexType)@object;
                omct.setObsDescriptionsFileName((string)value);
            }
            catch (global::System.Exception ex)
            {
                // A value that is not a string, for example a boxed number, fails the cast and
                // lands here. The resulting IllegalStateException holds only the original
                // exception's text.
                throw new IllegalStateException(Throwable.instancehelper_toString(ex));
            }
        }

        public override object newInstance(object parent)
        {
            // No object is created for this string field, so the result is null whatever the
            // parent is.
            return null;
        }

        private readonly ObservationMappingComplexTypeDescriptor descriptor;
    }
}
