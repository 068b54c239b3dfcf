/*
 * Connects Castor's XML field handling to the model-uncertainty child of a
 * WlStochModelComplexType, which is typed ModuleComplexType. getValue reads the child. newInstance
 * returns a new ModuleComplexType to be filled, and setValue stores the finished object on the
 * parent. The descriptor given to the constructor is kept in a field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
  internal sealed class ModelUncertaintyHandler : XMLFieldHandler
  {
    private WlStochModelComplexTypeDescriptor descriptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(268)]
    internal ModelUncertaintyHandler(WlStochModelComplexTypeDescriptor wsmctd)
    {
      this.descriptor = wsmctd;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    [LineNumberTable(new byte[] {159, 74, 66, 104})]
    public override object getValue(object @object)
    {
      // The argument must be a WlStochModelComplexType, or the cast throws.
      return (object) ((WlStochModelComplexType) @object).getModelUncertainty();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    [LineNumberTable(new byte[] {159, 73, 162, 104, 223, 5, 3, 98, 146})]
    public override void setValue(object @object, object value)
    {
      WlStochModelComplexType stochModelComplexType;
      try
      {
        // The value is cast to ModuleComplexType, not ModelComplexType. A value of another type
        // fails inside the try and is handled by the catch.
        stochModelComplexType = (WlStochModelComplexType) @object;
        ((WlStochModelComplexType) @object).setModelUncertainty((ModuleComplexType) value);
        return;
      }
      catch (System.Exception ex)
      {
        // A failure that maps to a java.lang.Exception becomes an IllegalStateException with the
        // mapped text. Otherwise the caught exception is rethrown.
        java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (mapped == null)
          throw;
        throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
      }
    }

    [LineNumberTable(287)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object newInstance(object parent)
        {
            // Each call returns a new ModuleComplexType, and the parent argument is ignored.
            return (object) new ModuleComplexType();
        }
    }
}
