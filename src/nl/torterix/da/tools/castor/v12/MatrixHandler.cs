/*
 * Gets and sets the matrix element of an ObservationMappingComplexType as a Castor
 * XMLFieldHandler. newInstance makes an empty MappingMatrixComplexType that setValue can later
 * attach to the parent. getValue reads the current one back through getMatrix.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using org.exolab.castor.xml;

    internal sealed class MatrixHandler : XMLFieldHandler
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MatrixHandler(ObservationMappingComplexTypeDescriptor omctd)
        {
            descriptor = omctd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // A parent of the wrong type fails here with an unwrapped InvalidCastException,
            // because only setValue converts errors.
            ObservationMappingComplexType omct = (ObservationMappingComplexType)@object;
            MappingMatrixComplexType id = omct.getMatrix();
            return id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                ObservationMappingComplexType omct = (ObservationMappingComplexType)@object;
                omct.setMatrix((MappingMatrixComplexType)value);
            }
            catch (global::System.Exception ex)
            {
                // Both a bad parent and a value that is not a MappingMatrixComplexType end here.
                // The message keeps the original exception's text, and null is accepted and
                // stored.
                throw new IllegalStateException(Throwable.instancehelper_toString(ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object newInstance(object parent)
        {
            // The new matrix does not depend on parent and is not attached until setValue is
            // called.
            return new MappingMatrixComplexType();
        }

        private readonly ObservationMappingComplexTypeDescriptor descriptor;
    }
}
