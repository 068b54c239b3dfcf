/*
 * Binds the optional keepStatesInMemory flag of a WlStochModelComplexType for Castor's XML field
 * handling. The flag can be unset, so getValue reports null while the has-check is false. setValue
 * takes null as an order to delete the flag and otherwise unboxes a java.lang.Boolean. newInstance
 * creates no object.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
  internal sealed class KeepStatesInMemoryHandler : XMLFieldHandler
  {
    private WlStochModelComplexTypeDescriptor descriptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(225)]
    internal KeepStatesInMemoryHandler(WlStochModelComplexTypeDescriptor wsmctd)
    {
      this.descriptor = wsmctd;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    [LineNumberTable(new byte[] {159, 85, 98, 104, 105, 99})]
    public override object getValue(object @object)
    {
      WlStochModelComplexType stochModelComplexType = (WlStochModelComplexType) @object;
      // An unset flag gives null rather than false, so an absent flag stays apart from an explicit
      // false.
      if (!stochModelComplexType.hasKeepStatesInMemory())
        return (object) null;
      // The primitive result is boxed as java.lang.Boolean to fit the object return type.
      return (object) new Boolean(stochModelComplexType.getKeepStatesInMemory());
    }

    [LineNumberTable(new byte[] {159, 83, 130, 136, 100, 103, 131, 223, 11, 3, 98, 146})]
    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(object @object, object value)
    {
      WlStochModelComplexType stochModelComplexType;
      try
      {
        stochModelComplexType = (WlStochModelComplexType) @object;
        // A null value clears the flag through deleteKeepStatesInMemory instead of setting false,
        // so a later getValue returns null.
        if (value == null)
        {
          stochModelComplexType.deleteKeepStatesInMemory();
          return;
        }
        // For example, a Boolean holding true sets the flag to true. A value of another type fails
        // the cast and goes to the catch.
        stochModelComplexType.setKeepStatesInMemory(((Boolean) value).booleanValue());
        return;
      }
      catch (System.Exception ex)
      {
        // A failure that maps to a java.lang.Exception becomes an IllegalStateException with the
        // mapped text. Other failures are rethrown unchanged.
        java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (mapped == null)
          throw;
        throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
      }
    }

    [LineNumberTable(251)]
    public override object newInstance(object parent)
        {
            // The field is a boolean, so null is returned and no object is built.
            return (object) null;
        }
    }
}
