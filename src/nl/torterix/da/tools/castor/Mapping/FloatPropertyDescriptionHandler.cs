/*
 * Exposes a FloatPropertyComplexType's description string through Castor's XML field-handler
 * contract. getValue reads the string with getDescription, setValue writes it with setDescription,
 * and newInstance supplies nothing. Each call works only on the object passed to it, so the
 * handler keeps no per-object state between calls.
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
internal sealed class FloatPropertyDescriptionHandler : org.exolab.castor.xml.XMLFieldHandler
{
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private FloatPropertyComplexTypeDescriptor descriptor;

    [LineNumberTable(152)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal FloatPropertyDescriptionHandler(FloatPropertyComplexTypeDescriptor fpctd)
    {
        this.descriptor = fpctd;
    }

    [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
    [LineNumberTable(new byte[] { 159, 102, 162, 104, 223, 5, 3, 98, 146 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(object @object, object value)
    {
        try
        {
            // Both casts sit inside the try. A wrong object type or a non-string value is
            // therefore handled by the catch below, the same way as a failure in the setter.
            var floatPropertyComplexType = (FloatPropertyComplexType)@object;

            floatPropertyComplexType.setDescription((string)value);
        }
        catch (global::System.Exception ex)
        {
            var e = ByteCodeHelper.MapException<Exception>(ex, (ByteCodeHelper.MapFlags)0);
            // An exception that does not map to java.lang.Exception is rethrown unchanged. Any
            // other is replaced by an IllegalStateException that keeps only its toString text.
            if ((object)e == null) throw;
            var ex2 = e;
            throw new IllegalStateException(ex2.toString());
        }
    }

    [LineNumberTable(new byte[] { 159, 103, 66, 104 })]
    [Throws(new string[] { "java.lang.IllegalStateException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object getValue(object @object)
    {
        // This cast has no try around it, so a wrong object type propagates as it is instead of
        // becoming IllegalStateException.
        var floatPropertyComplexType = (FloatPropertyComplexType)@object;

        return floatPropertyComplexType.getDescription();
    }

    [LineNumberTable(171)]
    public override object newInstance(object parent)
    {
        // Always returns null, so this handler never creates an instance for the field.
        return null!;
    }
}
