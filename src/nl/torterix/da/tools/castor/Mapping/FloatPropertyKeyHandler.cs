/*
 * Exposes a FloatPropertyComplexType's key string through Castor's XML field-handler contract.
 * setValue casts the incoming value to string and calls setKey, getValue returns getKey, and
 * newInstance returns null. Each call acts only on the object argument it receives, so one handler
 * can serve any number of objects.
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
internal sealed class FloatPropertyKeyHandler : org.exolab.castor.xml.XMLFieldHandler
{
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private FloatPropertyComplexTypeDescriptor descriptor;

    [LineNumberTable(71)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal FloatPropertyKeyHandler(FloatPropertyComplexTypeDescriptor fpctd)
    {
        this.descriptor = fpctd;
    }

    [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
    [LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(object @object, object value)
    {
        try
        {
            // Casting inside the try means a bad object or a non-string key goes through the catch
            // and is reported the same way as an error raised by setKey.
            var floatPropertyComplexType = (FloatPropertyComplexType)@object;

            floatPropertyComplexType.setKey((string)value);
        }
        catch (global::System.Exception ex)
        {
            var e = ByteCodeHelper.MapException<Exception>(ex, (ByteCodeHelper.MapFlags)0);
            // Only exceptions that map to java.lang.Exception are converted to
            // IllegalStateException, keeping their toString text. Anything else propagates
            // untouched.
            if ((object)e == null) throw;
            var ex2 = e;
            throw new IllegalStateException(ex2.toString());
        }
    }

    [LineNumberTable(new byte[] { 159, 124, 162, 104 })]
    [Throws(new string[] { "java.lang.IllegalStateException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object getValue(object @object)
    {
        // This cast is not wrapped, so a wrong object type surfaces directly to the caller.
        var floatPropertyComplexType = (FloatPropertyComplexType)@object;

        return floatPropertyComplexType.getKey();
    }

    [LineNumberTable(90)]
    public override object newInstance(object parent)
    {
        // Always null: no instance is created for the key field.
        return null!;
    }
}
