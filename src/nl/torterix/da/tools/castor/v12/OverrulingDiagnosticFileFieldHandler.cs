/*
 * Binds the overruling diagnostic file string of an ExecuteActivityComplexType for Castor.
 * getValue returns the stored string, and setValue casts and stores the incoming one, turning
 * mapped failures into IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.v12
{
    sealed class OverrulingDiagnosticFileFieldHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        private ExecuteActivityComplexTypeDescriptor descriptor;

        internal OverrulingDiagnosticFileFieldHandler(ExecuteActivityComplexTypeDescriptor eactd)
            : base()
        {
            this.descriptor = eactd;
        }

        public override object getValue(object @object)
        {
            return ((ExecuteActivityComplexType)@object).getOverrulingDiagnosticFile();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                ExecuteActivityComplexType that = (ExecuteActivityComplexType)@object;
                // Null is accepted and stored; any non-string value throws here and goes to the
                // catch.
                that.setOverrulingDiagnosticFile((string)value);
            }
            catch (global::System.Exception ex)
            {
                global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null)
                {
                    throw;
                }
                // The message is the mapped exception's toString, its class name followed by its
                // message if it has one; no cause is attached.
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(exception));
            }
            return;
        }

        public override object newInstance(object parent)
        {
            // Returns null because a string field has no nested object to construct.
            return null;
        }
    }
}
