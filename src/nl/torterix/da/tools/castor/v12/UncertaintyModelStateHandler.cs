using IKVM.Attributes;
using org.exolab.castor.xml;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
  [InnerClass((string) null, 0)]
  [Modifiers(Modifiers.Super)]
  [SourceFile("UaUncertaintyMappingsComplexTypeDescriptor.java")]
  internal sealed class UncertaintyModelStateHandler : XMLFieldHandler
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private UaUncertaintyMappingsComplexTypeDescriptor descriptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(111)]
    internal UncertaintyModelStateHandler(UaUncertaintyMappingsComplexTypeDescriptor uumctd)
    {
      this.descriptor = uumctd;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 114, 162, 104})]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    public override object getValue(object @object)
    {
      // This cast is outside any try, so a wrong object type reaches the caller as
      // InvalidCastException, not IllegalStateException.
      UaUncertaintyMappingsComplexType uncertaintyMappingsComplexType = (UaUncertaintyMappingsComplexType) @object;
      return (object) uncertaintyMappingsComplexType.getModelState();
    }

    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    [LineNumberTable(new byte[] {159, 112, 130, 104, 223, 5, 3, 98, 146})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(object @object, object value)
    {
      try
      {
        UaUncertaintyMappingsComplexType mappingsComplexType = (UaUncertaintyMappingsComplexType) @object;
        // A null value passes the reference cast and is handed to setModelState as is, while a
        // non-null value of another type fails and lands in the catch.
        mappingsComplexType.setModelState((UaModelStateReferenceComplexType) value);
      }
      catch (System.Exception ex)
      {
        // When mapping gives null, the original exception is rethrown unchanged. Otherwise its
        // Java form is wrapped below.
        java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
        if (exception == null)
          throw;
        // Only the toString text survives; the wrapped exception is not attached as a cause.
        throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(exception));
      }
    }

    [LineNumberTable(130)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object newInstance(object parent)
    {
      // This is a fresh, unfilled reference for each element, and parent is ignored.
      return (object) new UaModelStateReferenceComplexType();
    }
  }
}
