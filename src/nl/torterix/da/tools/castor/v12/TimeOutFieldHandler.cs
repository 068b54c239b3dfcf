/*
 * Adapts the optional integer time-out of an ExecuteActivityComplexType for Castor, translating
 * between the object's has/set/delete state and a boxed java.lang.Integer in which null means no
 * time-out. Reading an unset value yields null and writing null clears it, so an absent value
 * survives a round trip.
 */
namespace nl.torterix.da.tools.castor.v12
{
    sealed class TimeOutFieldHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        private ExecuteActivityComplexTypeDescriptor descriptor;

        internal TimeOutFieldHandler(ExecuteActivityComplexTypeDescriptor eactd)
            : base()
        {
            this.descriptor = eactd;
        }

        public override object getValue(object @object)
        {
            ExecuteActivityComplexType that = (ExecuteActivityComplexType)@object;
            // Without this check an unset time-out would be boxed and reported as if it were set.
            if (!that.hasTimeOut())
            {
                return null;
            }
            return new global::java.lang.Integer(that.getTimeOut());
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                ExecuteActivityComplexType that = (ExecuteActivityComplexType)@object;
                // Clearing and returning before the unboxing prevents calling intValue on null.
                // For example, null calls deleteTimeOut, while Integer 30 calls setTimeOut(30).
                if (value == null)
                {
                    that.deleteTimeOut();
                    return;
                }
                that.setTimeOut(((global::java.lang.Integer)value).intValue());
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
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }
}
