/*
 * Connects Castor's XML field handling to the delta-forces-model child of a
 * WlStochModelComplexType. getValue reads the child from the parent. newInstance supplies a fresh,
 * empty DeltaForcesModelComplexType, and setValue stores the object back on the parent. The
 * descriptor passed to the constructor is kept in a field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
  internal sealed class DeltaForcesModelHandler : XMLFieldHandler
  {
    private WlStochModelComplexTypeDescriptor descriptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(378)]
    internal DeltaForcesModelHandler(WlStochModelComplexTypeDescriptor wsmctd)
    {
      this.descriptor = wsmctd;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    [LineNumberTable(new byte[] {159, 47, 130, 104})]
    public override object getValue(object @object)
    {
      // The argument must be a WlStochModelComplexType, or the cast throws.
      return (object) ((WlStochModelComplexType) @object).getDeltaForcesModel();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    [LineNumberTable(new byte[] {159, 45, 98, 104, 223, 5, 3, 98, 146})]
    public override void setValue(object @object, object value)
    {
      WlStochModelComplexType stochModelComplexType;
      try
      {
        // Both casts and the setter run inside the try, so any failure among them reaches the
        // catch below.
        stochModelComplexType = (WlStochModelComplexType) @object;
        ((WlStochModelComplexType) @object).setDeltaForcesModel((DeltaForcesModelComplexType) value);
        return;
      }
      catch (System.Exception ex)
      {
        // MapException converts the .NET exception to its Java form. If no java.lang.Exception
        // results, the original is rethrown unchanged. Otherwise it is wrapped in an
        // IllegalStateException whose message is the mapped exception's toString text.
        java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (mapped == null)
          throw;
        throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
      }
    }

    [LineNumberTable(397)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object newInstance(object parent)
        {
            // Each call returns a new DeltaForcesModelComplexType, and the parent argument is
            // ignored.
            return (object) new DeltaForcesModelComplexType();
        }
    }
}
