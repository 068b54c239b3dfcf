/*
 * Binds the save file name of a DaModelFileComplexType for Castor XML: getValue calls the object's
 * getter, setValue its setter, and newInstance returns null.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::org.exolab.castor.xml;

    internal sealed class SaveFileNameFieldHandler : XMLFieldHandler
    {
        private readonly DaModelFileComplexTypeDescriptor descriptor;

        internal SaveFileNameFieldHandler(DaModelFileComplexTypeDescriptor dmfctd)
        {
            this.descriptor = dmfctd;
        }

        public override object getValue(object @object)
        {
            DaModelFileComplexType type = (DaModelFileComplexType) @object;
            return type.getSaveFileName();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                DaModelFileComplexType type = (DaModelFileComplexType) @object;
                // The value must be a string or null; any other type throws InvalidCastException,
                // which the catch below converts.
                type.setSaveFileName((string) value);
            }
            catch (global::System.Exception exception2)
            {
                // When the exception maps to a Java exception, its text becomes an
                // IllegalStateException; when mapping yields null, the original exception
                // propagates unchanged.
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
