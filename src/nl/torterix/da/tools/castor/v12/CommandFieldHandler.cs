/*
 * Binds the command element of an ExecuteActivityComplexType for Castor. It reads the element with
 * getCommand, stores a CommandComplexType through setCommand, and creates a blank
 * CommandComplexType when one is needed. Errors while storing are rewrapped as
 * IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.v12
{
    sealed class CommandFieldHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        private ExecuteActivityComplexTypeDescriptor descriptor;

        internal CommandFieldHandler(ExecuteActivityComplexTypeDescriptor eactd)
            : base()
        {
            this.descriptor = eactd;
        }

        public override object getValue(object @object)
        {
            return ((ExecuteActivityComplexType)@object).getCommand();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                ExecuteActivityComplexType that = (ExecuteActivityComplexType)@object;
                that.setCommand((CommandComplexType)value);
            }
            catch (global::System.Exception ex)
            {
                // IKVM's mapping turns the .NET exception into its Java form; only its toString
                // text, not the exception itself, is carried into the new IllegalStateException.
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
            // Each call returns a fresh instance, so no command object is shared between parents.
            return new CommandComplexType();
        }
    }
}
