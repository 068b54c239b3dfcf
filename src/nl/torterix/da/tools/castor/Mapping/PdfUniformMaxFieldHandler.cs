/*
 * Adapts the optional float max of PdfUniformComplexType to the Castor XMLFieldHandler interface,
 * so XML marshalling can read and write it as a boxed java.lang.Float. getValue boxes the float
 * only when hasMax reports it set and otherwise returns null. setValue unboxes a non-null Float
 * into setMax and does nothing on null. Any failure inside setValue comes out as an
 * IllegalStateException carrying the text of the mapped exception.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using IKVM.Runtime;

    [InnerClass(null, 0)]
    [SourceFile("PdfUniformComplexTypeDescriptor.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class PdfUniformMaxFieldHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly PdfUniformComplexTypeDescriptor descriptor;

        [LineNumberTable(108)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PdfUniformMaxFieldHandler(PdfUniformComplexTypeDescriptor puctd)
        {
            this.descriptor = puctd;
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException" })]
        public override object getValue(object @object)
        {
            PdfUniformComplexType target = (PdfUniformComplexType)@object;
            // An unset max returns null rather than 0, so a missing value stays distinct from an
            // explicit 0.0.
            if (!target.hasMax())
            {
                return null;
            }
            return new java.lang.Float(target.getMax());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        public override void setValue(object @object, object value)
        {
            try
            {
                PdfUniformComplexType target = (PdfUniformComplexType)@object;
                if (value == null)
                {
                    // A null value leaves the target untouched, so hasMax keeps whatever state it
                    // already had.
                    return;
                }
                target.setMax(((java.lang.Float)value).floatValue());
            }
            catch (System.Exception ex)
            {
                // Converts the caught .NET exception to a Java exception; if no mapping is
                // produced, the original exception propagates unchanged.
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                // A bad argument, for example a value that is not a java.lang.Float, ends up here,
                // with the mapped exception's toString as the message.
                throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
            }
        }

        [LineNumberTable(132)]
        public override object newInstance(object parent)
        {
            // No field instance is built here; the handler always returns null.
            return null;
        }
    }
}
