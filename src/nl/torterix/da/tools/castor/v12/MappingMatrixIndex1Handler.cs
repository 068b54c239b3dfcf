/*
 * Converts a mapping matrix element's first index between the primitive int stored on the element
 * and a boxed java.lang.Integer for Castor. Reading uses hasIndex1, so an index that was never set
 * yields null and not 0. Writing unboxes the Integer. A null value is skipped and leaves the
 * current index unchanged.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using global::System;
    using global::java.lang;
    using global::org.exolab.castor.xml;
    using global::IKVM.Runtime;

    internal sealed class MappingMatrixIndex1Handler : XMLFieldHandler
    {
        private readonly MappingMatrixElementComplexTypeDescriptor descriptor;

        internal MappingMatrixIndex1Handler(MappingMatrixElementComplexTypeDescriptor mmectd)
        {
            this.descriptor = mmectd;
        }

        public override sealed object getValue(object @object)
        {
            MappingMatrixElementComplexType element = (MappingMatrixElementComplexType)@object;
            Integer result = default(Integer);
            if (!element.hasIndex1())
            {
                result = null;
            }
            else
            {
                // The index is boxed for the object-typed handler, so an index of 3 is returned as
                // Integer 3.
                result = new Integer(element.getIndex1());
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
                    // A non-Integer value fails this cast and lands in the catch below.
                    mappingMatrixElementComplexType.setIndex1(((Integer)value).intValue());
                }
            }
            catch (global::System.Exception ex)
            {
                // A .NET exception with no Java counterpart is rethrown as it is. Any other is
                // turned into an IllegalStateException that carries its toString text.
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
            return null;
        }
    }
}
