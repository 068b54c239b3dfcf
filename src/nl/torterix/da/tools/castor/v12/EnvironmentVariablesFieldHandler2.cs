/*
 * Lets Castor get and set the environment variables element of an ExecuteActivityComplexType.
 * newInstance creates an empty EnvironmentVariablesComplexType for the unmarshaller to fill, and
 * errors raised while storing are converted into IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.v12
{
    sealed class EnvironmentVariablesFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler
    {
        private ExecuteActivityComplexTypeDescriptor descriptor;

        internal EnvironmentVariablesFieldHandler2(ExecuteActivityComplexTypeDescriptor eactd)
            : base()
        {
            this.descriptor = eactd;
        }

        public override object getValue(object @object)
        {
            return ((ExecuteActivityComplexType)@object).getEnvironmentVariables();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                ExecuteActivityComplexType that = (ExecuteActivityComplexType)@object;
                // A null value passes the cast, so setEnvironmentVariables receives null.
                that.setEnvironmentVariables((EnvironmentVariablesComplexType)value);
            }
            catch (global::System.Exception ex)
            {
                global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // Exceptions that do not map to java.lang.Exception propagate unchanged; all
                // others lose their type and stack, keeping only their toString text.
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
            return new EnvironmentVariablesComplexType();
        }
    }
}
