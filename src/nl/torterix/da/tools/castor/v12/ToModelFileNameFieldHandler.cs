/*
 * Binds the to-model file name of a DaModelFileComplexType for Castor XML: getValue calls the
 * object's getter, setValue its setter, and newInstance supplies no object.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::org.exolab.castor.xml;

    internal sealed class ToModelFileNameFieldHandler : XMLFieldHandler
    {
        private readonly DaModelFileComplexTypeDescriptor descriptor;

        internal ToModelFileNameFieldHandler(DaModelFileComplexTypeDescriptor dmfctd)
        {
            this.descriptor = dmfctd;
        }

        public override object getValue(object @object)
        {
            // Casts without a check, so a wrong object type throws InvalidCastException to the
            // caller.
            DaModelFileComplexType type = (DaModelFileComplexType) @object;
            return type.getToModelFileName();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                DaModelFileComplexType type = (DaModelFileComplexType) @object;
                type.setToModelFileName((string) value);
            }
            catch (global::System.Exception exception2)
            {
                // Any failure from the casts or setter is mapped to a Java exception and rethrown
                // as IllegalStateException; a null mapping rethrows the original.
                Exception exception = ByteCodeHelper.MapException<Exception>(exception2, ByteCodeHelper.MapFlags.None);
                if (exception == null)
                {
                    throw;
                }
                throw new IllegalStateException(Throwable.instancehelper_toString(exception));
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }
}
