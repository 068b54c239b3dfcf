/*
 * Binds the model file name of a DaModelFileComplexType for Castor XML: getValue reads it through
 * the object's getter, setValue writes it through the setter, and newInstance creates nothing.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::org.exolab.castor.xml;

    internal sealed class ModelFileNameFieldHandler : XMLFieldHandler
    {
        private readonly DaModelFileComplexTypeDescriptor descriptor;

        internal ModelFileNameFieldHandler(DaModelFileComplexTypeDescriptor dmfctd)
        {
            this.descriptor = dmfctd;
        }

        public override object getValue(object @object)
        {
            // The object must be a DaModelFileComplexType; any other type throws
            // InvalidCastException.
            DaModelFileComplexType type = (DaModelFileComplexType) @object;
            return type.getModelFileName();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                DaModelFileComplexType type = (DaModelFileComplexType) @object;
                type.setModelFileName((string) value);
            }
            catch (global::System.Exception exception2)
            {
                // A failed cast or setter call is mapped to a Java exception and rethrown as
                // IllegalStateException with its text; a null mapping rethrows the original.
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
