/*
 * Gives Castor's XML field-handler interface read and append access to the mapping entries of a
 * UaUncertaintyMappingsComplexType. getValue hands back whatever getUncertaintyMapping returns.
 * setValue adds one UaUncertaintyMappingComplexType per call. newInstance supplies the empty entry
 * object to be filled. Any failure while storing is reported as IllegalStateException.
 */
using IKVM.Attributes;
using org.exolab.castor.xml;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
  [InnerClass((string) null, 0)]
  [Modifiers(Modifiers.Super)]
  [SourceFile("UaUncertaintyMappingsComplexTypeDescriptor.java")]
  internal sealed class UncertaintyMappingHandler : XMLFieldHandler
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private UaUncertaintyMappingsComplexTypeDescriptor descriptor;

    [LineNumberTable(145)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal UncertaintyMappingHandler(UaUncertaintyMappingsComplexTypeDescriptor mappingsComplexTypeDescriptor)
    {
      this.descriptor = mappingsComplexTypeDescriptor;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    [LineNumberTable(new byte[] {159, 105, 98, 104})]
    public override object getValue(object @object)
    {
      // getValue has no catch, so an argument of another type fails this cast with
      // InvalidCastException straight to the caller.
      UaUncertaintyMappingsComplexType mappingsComplexType = (UaUncertaintyMappingsComplexType) @object;
      return (object) ((UaUncertaintyMappingsComplexType) mappingsComplexType).getUncertaintyMapping();
    }

    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 103, 66, 104, 223, 5, 3, 98, 146})]
    public override void setValue(object @object, object value)
    {
      try
      {
        UaUncertaintyMappingsComplexType mappingsComplexType = (UaUncertaintyMappingsComplexType) @object;
        // This adds rather than sets, so three mapping elements mean three calls here, one entry
        // added each time.
        mappingsComplexType.addUncertaintyMapping((UaUncertaintyMappingComplexType) value);
      }
      catch (System.Exception ex)
      {
        // MapException gives the Java form of the caught exception; when it yields null, the bare
        // throw rethrows the original with its stack intact.
        java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
        if (exception == null)
          throw;
        // The new IllegalStateException carries only the mapped exception's toString text, not the
        // exception itself as a cause.
        throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(exception));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(164)]
    public override object newInstance(object parent)
    {
      // Each call returns a new empty entry, and the parent argument is not used.
      return (object) new UaUncertaintyMappingComplexType();
    }
  }
}
