using IKVM.Attributes;
using org.exolab.castor.xml;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
  [InnerClass((string) null, 0)]
  [Modifiers(Modifiers.Super)]
  [SourceFile("UaVariationPerParameterComplexTypeDescriptor.java")]
  internal sealed class VariationIsActiveHandler : XMLFieldHandler
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private UaVariationPerParameterComplexTypeDescriptor descriptor;

    [LineNumberTable(106)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal VariationIsActiveHandler(UaVariationPerParameterComplexTypeDescriptor parameterComplexTypeDescriptor)
    {
      this.descriptor = parameterComplexTypeDescriptor;
    }

    [LineNumberTable(new byte[] {159, 115, 130, 104, 105, 99})]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object getValue(object @object)
    {
      UaVariationPerParameterComplexType perParameterComplexType = (UaVariationPerParameterComplexType) @object;
      // An unset flag comes back as null rather than false, so an absent attribute stays distinct
      // from an explicit false. When hasIsActive is false the result is null; after
      // setIsActive(true) and with hasIsActive true it is Boolean true.
      if (!((UaVariationPerParameterComplexType) perParameterComplexType).hasIsActive())
        return (object) null;
      // The primitive is boxed as java.lang.Boolean because the handler deals only in objects.
      return (object) new java.lang.Boolean(((UaVariationPerParameterComplexType) perParameterComplexType).getIsActive());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    [LineNumberTable(new byte[] {159, 113, 162, 136, 100, 103, 131, 223, 11, 3, 98, 146})]
    public override void setValue(object @object, object value)
    {
      try
      {
        UaVariationPerParameterComplexType perParameterComplexType = (UaVariationPerParameterComplexType) @object;
        // Null is the counterpart of getValue's null, so it clears the flag instead of storing
        // false.
        if (value == null)
        {
          perParameterComplexType.deleteIsActive();
        }
        else
        {
          // A non-null value must be a java.lang.Boolean. A boxed System.Boolean or a string fails
          // the cast and becomes IllegalStateException below.
          perParameterComplexType.setIsActive(((java.lang.Boolean) value).booleanValue());
          return;
        }
      }
      catch (System.Exception ex)
      {
        // If mapping gives null, the original exception is rethrown unchanged.
        java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
        if (exception == null)
          throw;
        // This wraps only the toString text of the mapped exception, with no cause attached.
        throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(exception));
      }
    }

    [LineNumberTable(132)]
    public override object newInstance(object parent)
    {
      // No object is built for a boolean value, so null is returned and parent is not used.
      return (object) null;
    }
  }
}
