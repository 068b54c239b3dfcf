/*
 * Binds the observation-mappings file name of a WlStochModelComplexType for Castor's XML field
 * handling. getValue returns the stored string, and setValue casts the incoming value to string
 * and saves it on the parent. newInstance creates no object. The descriptor given to the
 * constructor is kept in a field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
  internal sealed class ObservationMappingsFileHandler2 : XMLFieldHandler
  {
    private WlStochModelComplexTypeDescriptor descriptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(303)]
    internal ObservationMappingsFileHandler2(WlStochModelComplexTypeDescriptor wsmctd)
    {
      this.descriptor = wsmctd;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    [LineNumberTable(new byte[] {159, 66, 162, 104})]
    public override object getValue(object @object)
    {
      // The object must be a WlStochModelComplexType, or the cast throws.
      return (object) ((WlStochModelComplexType) @object).getObservationMappingsFile();
    }

    [LineNumberTable(new byte[] {159, 64, 130, 104, 223, 5, 3, 98, 146})]
    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(object @object, object value)
    {
      WlStochModelComplexType stochModelComplexType;
      try
      {
        // Both casts and the setter run in the try, so a wrong parent type or a non-string value
        // is handled by the catch.
        stochModelComplexType = (WlStochModelComplexType) @object;
        ((WlStochModelComplexType) @object).setObservationMappingsFile((string) value);
        return;
      }
      catch (System.Exception ex)
      {
        // If the failure maps to a java.lang.Exception, it is rethrown as an IllegalStateException
        // carrying its toString text. Otherwise the original exception is rethrown.
        java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (mapped == null)
          throw;
        throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
      }
    }

    [LineNumberTable(322)]
    public override object newInstance(object parent)
        {
            // The field holds a string, so null is returned and nothing is built.
            return (object) null;
        }
    }
}
