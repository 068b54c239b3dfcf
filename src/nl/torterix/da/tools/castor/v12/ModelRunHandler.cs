/*
 * Connects Castor's XML field handling to the model-run child of a WlStochModelComplexType, which
 * is a ModelComplexType. getValue reads the child. newInstance supplies a fresh ModelComplexType
 * to be filled, and setValue stores the object on the parent. The descriptor given to the
 * constructor is kept in a field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
  internal sealed class ModelRunHandler : XMLFieldHandler
  {
    private WlStochModelComplexTypeDescriptor descriptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(189)]
    internal ModelRunHandler(WlStochModelComplexTypeDescriptor wsmctd)
    {
      this.descriptor = wsmctd;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    [LineNumberTable(new byte[] {159, 94, 98, 104})]
    public override object getValue(object @object)
    {
      // The argument must be a WlStochModelComplexType, or the cast throws.
      return (object) ((WlStochModelComplexType) @object).getModelRun();
    }

    [LineNumberTable(new byte[] {159, 92, 66, 104, 223, 5, 3, 98, 146})]
    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(object @object, object value)
    {
      WlStochModelComplexType stochModelComplexType;
      try
      {
        // The value must be a ModelComplexType or null. A wrong type fails the cast inside the try
        // and reaches the catch.
        stochModelComplexType = (WlStochModelComplexType) @object;
        ((WlStochModelComplexType) @object).setModelRun((ModelComplexType) value);
        return;
      }
      catch (System.Exception ex)
      {
        // A failure mapping to a java.lang.Exception is rethrown as an IllegalStateException with
        // that exception's toString text. Other failures propagate unchanged.
        java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (mapped == null)
          throw;
        throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
      }
    }

    [LineNumberTable(208)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object newInstance(object parent)
        {
            // Every call builds a new, empty ModelComplexType, and the parent is not consulted.
            return (object) new ModelComplexType();
        }
    }
}
