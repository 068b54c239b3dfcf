/*
 * Binds the string model directory of a WlStochModelComplexType for Castor's XML field handling.
 * getValue reads the directory from the parent, and setValue stores a string value on it.
 * newInstance creates no object. The descriptor given to the constructor is kept in a field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
  internal sealed class ModelDirectoryHandler : XMLFieldHandler
  {
    private WlStochModelComplexTypeDescriptor descriptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(150)]
    internal ModelDirectoryHandler(WlStochModelComplexTypeDescriptor wsmctd)
    {
      this.descriptor = wsmctd;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    [LineNumberTable(new byte[] {159, 104, 130, 104})]
    public override object getValue(object @object)
    {
      // The argument must be a WlStochModelComplexType, or the cast throws.
      return (object) ((WlStochModelComplexType) @object).getModelDirectory();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    [LineNumberTable(new byte[] {159, 102, 98, 104, 223, 5, 3, 98, 146})]
    public override void setValue(object @object, object value)
    {
      WlStochModelComplexType stochModelComplexType;
      try
      {
        // Both casts and the setter sit in the try. A value that is not a string, or a parent of
        // the wrong type, is handled by the catch.
        stochModelComplexType = (WlStochModelComplexType) @object;
        ((WlStochModelComplexType) @object).setModelDirectory((string) value);
        return;
      }
      catch (System.Exception ex)
      {
        // If the failure maps to a java.lang.Exception, it is reported as an IllegalStateException
        // holding the mapped toString text. Otherwise the original exception is rethrown.
        java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (mapped == null)
          throw;
        throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
      }
    }

    [LineNumberTable(169)]
    public override object newInstance(object parent)
        {
            // The directory is a plain string, so null is returned rather than a new object.
            return (object) null;
        }
    }
}
