/*
 * Maps the optional isActive flag of a UaMonteCarloComplexType between a primitive boolean on the
 * object and a nullable java.lang.Boolean on the Castor side. An absent flag reads as null, and
 * writing null removes it through deleteIsActive. newInstance returns null, because the value is a
 * boolean and needs no object.
 */
using System;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
    internal sealed class IsActiveFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {

        private readonly global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexTypeDescriptor descriptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal IsActiveFieldHandler(global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexTypeDescriptor umcctd)
            : base()
        {
            this.descriptor = umcctd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // This cast sits outside a try, so a wrong parent type throws the runtime cast
            // exception directly.
            global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType umcct = (global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType)@object;
            global::java.lang.Boolean result;
            // hasIsActive separates "never set" from false. Without this check an unset flag would
            // read as whatever getIsActive returns instead of null.
            if (!umcct.hasIsActive())
            {
                result = null;
            }
            else
            {
                result = new global::java.lang.Boolean(umcct.getIsActive());
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType umcct = (global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType)@object;
                // A null value clears the flag and returns early, so a later getValue returns
                // null. For example, setValue(obj, null) followed by getValue(obj) gives null.
                if (value == null)
                {
                    umcct.deleteIsActive();
                    return;
                }
                // Unboxing fails in the cast if value is not a java.lang.Boolean, and that failure
                // goes to the catch.
                umcct.setIsActive(((global::java.lang.Boolean)value).booleanValue());
            }
            catch (global::System.Exception e)
            {
                // A non-null mapped java.lang.Exception is rethrown as an IllegalStateException
                // with its toString text; a null mapping rethrows the original.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex != null)
                {
                    global::java.lang.Exception ammie = ex;
                    throw new global::java.lang.IllegalStateException(ammie.toString());
                }
                throw;
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }
}
