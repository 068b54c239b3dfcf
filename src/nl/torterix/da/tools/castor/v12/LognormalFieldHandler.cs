/*
 * Binds the lognormal member of a UaMonteCarloComplexType to Castor's XML field-handler contract.
 * getValue reads it with getLognormal, setValue stores a cast value with setLognormal, and
 * newInstance produces an empty UaMonteCarloLognormalComplexType that the caller fills before it
 * is set.
 */
using System;
using System.Runtime.CompilerServices;
namespace nl.torterix.da.tools.castor.v12
{
    internal sealed class LognormalFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {

        private readonly global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexTypeDescriptor descriptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal LognormalFieldHandler(global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexTypeDescriptor umcctd)
            : base()
        {
            this.descriptor = umcctd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // No try surrounds this cast, so a parent of the wrong type throws the runtime cast
            // exception as is.
            global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType umcct = (global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType)@object;
            return umcct.getLognormal();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            // Casting null succeeds, so a null value reaches setLognormal as null. A value of
            // another type, or an exception thrown by the setter, is handled in the catch.
            try
            {
                global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType umcct = (global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType)@object;
                umcct.setLognormal((global::nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexType)value);
            }
            catch (global::System.Exception e)
            {
                // When MapException returns a java.lang.Exception, it is wrapped in an
                // IllegalStateException built from its toString text; when it returns null, the
                // original exception is rethrown.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex != null)
                {
                    global::java.lang.Exception ammie = ex;
                    throw new global::java.lang.IllegalStateException(ammie.toString());
                }
                throw;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object newInstance(object @parent)
        {
            return new global::nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexType();
        }
    }
}
