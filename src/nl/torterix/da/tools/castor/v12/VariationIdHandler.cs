using IKVM.Attributes;
using org.exolab.castor.xml;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
  [InnerClass((string) null, 0)]
  [SourceFile("UaVariationPerParameterComplexTypeDescriptor.java")]
  [Modifiers(Modifiers.Super)]
  internal sealed class VariationIdHandler : XMLFieldHandler
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private UaVariationPerParameterComplexTypeDescriptor descriptor;

    [LineNumberTable(68)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal VariationIdHandler(UaVariationPerParameterComplexTypeDescriptor parameterComplexTypeDescriptor)
    {
      this.descriptor = parameterComplexTypeDescriptor;
    }

    [LineNumberTable(new byte[] {159, 124, 66, 104})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    public override object getValue(object @object)
    {
      // There is no catch around this cast, so a wrong object type fails with InvalidCastException
      // directly.
      UaVariationPerParameterComplexType perParameterComplexType = (UaVariationPerParameterComplexType) @object;
      return (object) ((UaVariationPerParameterComplexType) perParameterComplexType).getId();
    }

    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    [LineNumberTable(new byte[] {159, 123, 162, 104, 223, 5, 3, 98, 146})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(object @object, object value)
    {
      try
      {
        UaVariationPerParameterComplexType perParameterComplexType = (UaVariationPerParameterComplexType) @object;
        // A non-string value fails this cast and is reported below as IllegalStateException, while
        // null passes the cast and goes to setId unchanged.
        perParameterComplexType.setId((string) value);
      }
      catch (System.Exception ex)
      {
        // If mapping yields null, the caught exception is rethrown as it is.
        java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
        if (exception == null)
          throw;
        // The message of the new exception is the mapped exception's toString text. Its stack
        // trace is not kept as a cause.
        throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(exception));
      }
    }

    [LineNumberTable(87)]
    public override object newInstance(object parent)
    {
      // There is nothing to construct for a string field, so null is returned whatever the parent.
      return (object) null;
    }
  }
}
