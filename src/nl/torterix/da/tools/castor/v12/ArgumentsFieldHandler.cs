/*
 * Lets Castor's XML binding read and write the arguments element of an ExecuteActivityComplexType.
 * getValue fetches it, setValue stores an unmarshalled ArgumentsComplexType, and newInstance
 * supplies the empty object to fill. Failures while storing come out as IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.v12
{
    sealed class ArgumentsFieldHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        private ExecuteActivityComplexTypeDescriptor descriptor;

        internal ArgumentsFieldHandler(ExecuteActivityComplexTypeDescriptor eactd)
            : base()
        {
            this.descriptor = eactd;
        }

        public override object getValue(object @object)
        {
            return ((ExecuteActivityComplexType)@object).getArguments();
        }

        public override void setValue(object @object, object value)
        {
            // Both casts sit inside the try, so a wrong object or value type reaches the catch
            // instead of escaping directly.
            try
            {
                ExecuteActivityComplexType that = (ExecuteActivityComplexType)@object;
                that.setArguments((ArgumentsComplexType)value);
            }
            catch (global::System.Exception ex)
            {
                global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // A null mapping means the error is not a java.lang.Exception, so it is rethrown
                // as is.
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
            return new ArgumentsComplexType();
        }
    }
}
