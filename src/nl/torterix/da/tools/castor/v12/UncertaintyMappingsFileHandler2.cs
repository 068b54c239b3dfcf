/*
 * Binds the uncertainty-mappings file name of a WlStochModelComplexType for Castor's XML field
 * handling. getValue reads the string from the parent, and setValue casts the incoming value to
 * string and stores it. newInstance creates no object. The descriptor given to the constructor is
 * kept in a field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
  internal sealed class UncertaintyMappingsFileHandler2 : XMLFieldHandler
  {
    private WlStochModelComplexTypeDescriptor descriptor;

    [LineNumberTable(341)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal UncertaintyMappingsFileHandler2(WlStochModelComplexTypeDescriptor wsmctd)
    {
      this.descriptor = wsmctd;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    [LineNumberTable(new byte[] {159, 56, 98, 104})]
    public override object getValue(object @object)
    {
      // The argument must be a WlStochModelComplexType, or the cast throws.
      return (object) ((WlStochModelComplexType) @object).getUncertaintyMappingsFile();
    }

    [LineNumberTable(new byte[] {159, 54, 66, 104, 223, 5, 3, 98, 146})]
    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(object @object, object value)
    {
      WlStochModelComplexType stochModelComplexType;
      try
      {
        // The value must be a string or null. Any other type fails its cast inside the try and is
        // handled by the catch.
        stochModelComplexType = (WlStochModelComplexType) @object;
        ((WlStochModelComplexType) @object).setUncertaintyMappingsFile((string) value);
        return;
      }
      catch (System.Exception ex)
      {
        // A failure that maps to a java.lang.Exception is rethrown as an IllegalStateException
        // holding the mapped exception's toString text. Anything else propagates as caught.
        java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (mapped == null)
          throw;
        throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
      }
    }

    [LineNumberTable(360)]
    public override object newInstance(object parent)
        {
            // The field is a plain string, so null is returned instead of a new object.
            return (object) null;
        }
    }
}
