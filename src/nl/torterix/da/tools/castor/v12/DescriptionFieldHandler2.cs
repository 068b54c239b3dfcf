/*
 * Binds the plain-string description of an ExecuteActivityComplexType for Castor. getValue returns
 * the stored text, and setValue casts the incoming value to string and stores it, wrapping mapped
 * failures in IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.v12
{
    sealed class DescriptionFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler
    {
        private ExecuteActivityComplexTypeDescriptor descriptor;

        internal DescriptionFieldHandler2(ExecuteActivityComplexTypeDescriptor eactd)
            : base()
        {
            this.descriptor = eactd;
        }

        public override object getValue(object @object)
        {
            return ((ExecuteActivityComplexType)@object).getDescription();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                ExecuteActivityComplexType that = (ExecuteActivityComplexType)@object;
                // A non-string value fails this cast and is handled by the catch; a null value
                // passes the cast and is stored as null.
                that.setDescription((string)value);
            }
            catch (global::System.Exception ex)
            {
                global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null)
                {
                    throw;
                }
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(exception));
            }
            return;
        }

        public override object newInstance(object parent)
        {
            // No instance is created because the field holds a string, not a nested object.
            return null;
        }
    }
}
