/*
 * Converts a mapping matrix element's third index between its primitive int and a boxed
 * java.lang.Integer for Castor. The getter yields null whenever hasIndex3 is false, so an absent
 * index differs from a stored 0. The setter treats null as a request to delete the index and
 * unboxes any other value into setIndex3.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using global::System;
    using global::java.lang;
    using global::org.exolab.castor.xml;
    using global::IKVM.Runtime;

    internal sealed class MappingMatrixIndex3Handler : XMLFieldHandler
    {
        private readonly MappingMatrixElementComplexTypeDescriptor descriptor;

        internal MappingMatrixIndex3Handler(MappingMatrixElementComplexTypeDescriptor mmectd)
        {
            this.descriptor = mmectd;
        }

        public override sealed object getValue(object @object)
        {
            MappingMatrixElementComplexType element = (MappingMatrixElementComplexType)@object;
            Integer result = default(Integer);
            if (!element.hasIndex3())
            {
                result = null;
            }
            else
            {
                // The int is boxed because handler values are objects, so an index of 0 that was
                // actually set comes back as Integer 0 and not null.
                result = new Integer(element.getIndex3());
            }
            return result;
        }

        public override sealed void setValue(object @object, object value)
        {
            try
            {
                MappingMatrixElementComplexType mappingMatrixElementComplexType = (MappingMatrixElementComplexType)@object;
                // On a null value, deleteIndex3 clears the index so hasIndex3 turns false. The
                // early return then avoids unboxing null.
                if (value == null)
                {
                    mappingMatrixElementComplexType.deleteIndex3();
                    return;
                }
                mappingMatrixElementComplexType.setIndex3(((Integer)value).intValue());
            }
            catch (global::System.Exception ex)
            {
                // An exception with no Java mapping is rethrown unchanged. A mapped one, for
                // example a failed Integer cast, is reported as an IllegalStateException carrying
                // its text.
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
