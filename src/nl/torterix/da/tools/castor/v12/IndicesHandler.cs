/*
 * Gets and sets the indices element of an ObservationMappingComplexType as a Castor
 * XMLFieldHandler. getValue returns the object already attached to the parent. newInstance
 * supplies an empty MappingIndicesComplexType, which can then be handed to setValue to attach it.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using org.exolab.castor.xml;

    internal sealed class IndicesHandler : XMLFieldHandler
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal IndicesHandler(ObservationMappingComplexTypeDescriptor omctd)
        {
            descriptor = omctd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // The cast is outside any try block, so a parent of another type throws
            // InvalidCastException directly rather than the IllegalStateException that setValue
            // raises.
            ObservationMappingComplexType omct = (ObservationMappingComplexType)@object;
            MappingIndicesComplexType id = omct.getIndices();
            return id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                ObservationMappingComplexType omct = (ObservationMappingComplexType)@object;
                omct.setIndices((MappingIndicesComplexType)value);
            }
            catch (global::System.Exception ex)
            {
                // Any failure of the casts or of setIndices is rethrown as IllegalStateException
                // carrying only the original exception's text. A null value passes the cast and is
                // stored as null.
                throw new IllegalStateException(Throwable.instancehelper_toString(ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object newInstance(object parent)
        {
            // The parent argument is ignored, and each call returns a new object that is not yet
            // attached to anything.
            return new MappingIndicesComplexType();
        }

        private readonly ObservationMappingComplexTypeDescriptor descriptor;
    }
}
