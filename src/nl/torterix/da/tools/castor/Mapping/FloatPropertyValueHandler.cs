/*
 * Exposes a FloatPropertyComplexType's numeric value to Castor's XML field handling as a boxed
 * java.lang.Float. getValue returns null when the object reports no value and a boxed float
 * otherwise. setValue ignores null and unboxes anything else into the object. Because null passes
 * through in both directions, an absent value is read back as null rather than as zero.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace nl.torterix.da.tools.castor.Mapping;

[SourceFile("FloatPropertyComplexTypeDescriptor.java")]
[Modifiers(Modifiers.Super)]
[InnerClass(null, 0)]
internal sealed class FloatPropertyValueHandler : org.exolab.castor.xml.XMLFieldHandler
{
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private FloatPropertyComplexTypeDescriptor descriptor;

    [LineNumberTable(108)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal FloatPropertyValueHandler(FloatPropertyComplexTypeDescriptor fpctd)
    {
        this.descriptor = fpctd;
    }

    [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
    [LineNumberTable(new byte[] { 159, 112, 98, 136, 134, 223, 11, 3, 98, 146 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(object @object, object value)
    {
        try
        {
            var floatPropertyComplexType = (FloatPropertyComplexType)@object;
            // A null value returns before the setter is called, so the object is left unchanged.
            if (value == null)
            {
                return;
            }

            // The value must be a java.lang.Float, which is unboxed to a primitive float; for
            // example, a Float holding 2.5 is stored as 2.5f. Any other type fails the cast and is
            // reported through the catch.
            floatPropertyComplexType.setValue(((java.lang.Float)value).floatValue());
        }
        catch (global::System.Exception ex)
        {
            var e = ByteCodeHelper.MapException<Exception>(ex, (ByteCodeHelper.MapFlags)0);
            // Exceptions that do not map to java.lang.Exception are rethrown as they are. The rest
            // become IllegalStateException carrying their text.
            if ((object)e == null) throw;
            var ex2 = e;
            throw new IllegalStateException(ex2.toString());
        }
    }

    [LineNumberTable(new byte[] { 159, 114, 66, 104, 105, 99 })]
    [Throws(new string[] { "java.lang.IllegalStateException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object getValue(object @object)
    {
        var floatPropertyComplexType = (FloatPropertyComplexType)@object;
        // When hasValue is false the getter is skipped and null is returned, so an unset value is
        // not read back as a default float.
        if (!floatPropertyComplexType.hasValue())
        {
            return null!;
        }

        // Boxes the primitive float, for example 2.5f into Float 2.5.
        return global::java.lang.Float.valueOf(floatPropertyComplexType.getValue());
    }

    [LineNumberTable(132)]
    public override object newInstance(object parent)
    {
        // Always null: this handler creates no instance for the value field.
        return null!;
    }
}
