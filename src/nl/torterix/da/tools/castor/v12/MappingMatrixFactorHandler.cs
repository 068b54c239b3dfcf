/*
 * Converts a mapping matrix element's factor between the primitive double stored on the element
 * and the boxed java.lang.Double values this Castor field handler passes around. The getter checks
 * hasFactor so that an unset factor reads as null and not 0.0. The setter ignores a null value, so
 * any factor already set stays in place.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using global::System;
    using global::java.lang;
    using global::org.exolab.castor.xml;
    using global::IKVM.Runtime;

    internal sealed class MappingMatrixFactorHandler : XMLFieldHandler
    {
        private readonly MappingMatrixElementComplexTypeDescriptor descriptor;

        internal MappingMatrixFactorHandler(MappingMatrixElementComplexTypeDescriptor mmectd)
        {
            this.descriptor = mmectd;
        }

        public override sealed object getValue(object @object)
        {
            MappingMatrixElementComplexType element = (MappingMatrixElementComplexType)@object;
            global::java.lang.Double result = default(global::java.lang.Double);
            if (!element.hasFactor())
            {
                result = null;
            }
            else
            {
                // The factor is boxed because handler values are objects, so a stored factor of
                // 2.5 comes back as a Double holding 2.5.
                result = new global::java.lang.Double(element.getFactor());
            }
            return result;
        }

        public override sealed void setValue(object @object, object value)
        {
            try
            {
                MappingMatrixElementComplexType mappingMatrixElementComplexType = (MappingMatrixElementComplexType)@object;
                if (value != null)
                {
                    mappingMatrixElementComplexType.setFactor(((global::java.lang.Double)value).doubleValue());
                }
            }
            catch (global::System.Exception ex)
            {
                // A failure here, such as a value that is not a Double failing the cast, is mapped
                // to its Java exception. If no mapping exists the original is rethrown; otherwise
                // its text is rethrown as an IllegalStateException.
                global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                global::java.lang.Exception ex3 = ex2;
                string text = Throwable.instancehelper_toString(ex3);
                throw new IllegalStateException(text);
            }
        }

        public override sealed object newInstance(object parent)
        {
            // The factor is a boxed number with no nested object to build, so this returns null.
            return null;
        }
    }
}
