/*
 * Binds the id string of a UaMonteCarloComplexType to Castor's XML field-handler contract.
 * getValue returns getId, setValue casts the value to a string and calls setId, and newInstance
 * creates nothing, because the value is a plain string.
 */
using System;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
    internal sealed class IdFieldHandler5 : global::org.exolab.castor.xml.XMLFieldHandler
    {

        private readonly global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexTypeDescriptor descriptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal IdFieldHandler5(global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexTypeDescriptor umcctd)

            : base()
        {
            this.descriptor = umcctd;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // The cast is outside any try, so a parent of another type throws the runtime cast
            // exception unwrapped.
            global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType umcct = (global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType)@object;
            return umcct.getId();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            // A null value reaches setId as null. A non-string value fails the cast and is handled
            // by the catch.
            try
            {
                global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType umcct = (global::nl.torterix.da.tools.castor.v12.UaMonteCarloComplexType)@object;
                umcct.setId((global::System.String)value);
            }
            catch (global::System.Exception e)
            {
                // A non-null mapping to java.lang.Exception is rethrown as an
                // IllegalStateException with its toString text; otherwise the exception is
                // rethrown unchanged.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex != null)
                {
                    global::java.lang.Exception ammie = ex;
                    throw new global::java.lang.IllegalStateException(ammie.toString());
                }
                throw;
            }
        }

        /// <summary>
        /// Returns null instead of a new object, unlike the handlers whose fields are complex
        /// types.
        /// </summary>
        public override object newInstance(object parent)
        {
            return null;
        }
    }
}
