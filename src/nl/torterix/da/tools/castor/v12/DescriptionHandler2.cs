/*
 * Binds the string description of a WlStochModelComplexType for Castor's XML field handling.
 * getValue returns the parent's description, and setValue casts the incoming value to string and
 * stores it. newInstance creates no object for this field. The descriptor given to the constructor
 * is kept in a field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
  internal sealed class DescriptionHandler2 : XMLFieldHandler
  {
    private WlStochModelComplexTypeDescriptor descriptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(112)]
    internal DescriptionHandler2(WlStochModelComplexTypeDescriptor wsmctd)
    {
      this.descriptor = wsmctd;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    [LineNumberTable(new byte[] {159, 113, 66, 104})]
    public override object getValue(object @object)
    {
      // The object must be a WlStochModelComplexType, or the cast throws.
      return (object) ((WlStochModelComplexType) @object).getDescription();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    [LineNumberTable(new byte[] {159, 112, 162, 104, 223, 5, 3, 98, 146})]
    public override void setValue(object @object, object value)
    {
      WlStochModelComplexType stochModelComplexType;
      try
      {
        // The value must be a string or null. A non-string makes the cast fail inside the try, so
        // it is handled by the catch.
        stochModelComplexType = (WlStochModelComplexType) @object;
        ((WlStochModelComplexType) @object).setDescription((string) value);
        return;
      }
      catch (System.Exception ex)
      {
        // A failure that maps to a java.lang.Exception is rethrown as an IllegalStateException
        // carrying that exception's toString text. Anything else is rethrown as it was caught.
        java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (mapped == null)
          throw;
        throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
      }
    }

    [LineNumberTable(131)]
    public override object newInstance(object parent)
        {
            // The description is a plain string, so no object is created and null is returned.
            return (object)null;
        }
    }
}
