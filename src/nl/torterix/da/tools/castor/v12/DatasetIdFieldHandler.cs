/*
 * Gives Castor XML binding read and write access to the dataset identifier of a
 * UaStateVariableComplexType: getValue returns getDatasetID() of the target, setValue passes a
 * string to setDatasetID, and newInstance returns null.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.v12
{
  [Modifiers(Modifiers.Super)]
  [SourceFile("UaStateVariableComplexTypeDescriptor.java")]
  [InnerClass(null, 0)]
  sealed class DatasetIdFieldHandler : XMLFieldHandler
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private UaStateVariableComplexTypeDescriptor descriptor;

    [LineNumberTable(68)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal DatasetIdFieldHandler(UaStateVariableComplexTypeDescriptor usvctd)
    {
      this.descriptor = usvctd;
    }

    [LineNumberTable(new byte[] { 159, 124, 66, 104 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    public override object getValue(object @object)
    {
      // Casting a target of another type throws straight to the caller, since getValue has no
      // catch.
      UaStateVariableComplexType uaStateVariableComplexType = (UaStateVariableComplexType)@object;
      return uaStateVariableComplexType.getDatasetID();
    }

    [LineNumberTable(new byte[] { 159, 123, 162, 104, 223, 5, 3, 98, 146 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    public override void setValue(object @object, object value)
    {
      try
      {
        UaStateVariableComplexType uaStateVariableComplexType = (UaStateVariableComplexType)@object;
        // A null value passes the string cast unchanged; a non-string value makes the cast throw,
        // which is handled below.
        uaStateVariableComplexType.setDatasetID((string)value);
      }
      catch (global::System.Exception ex)
      {
        java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        // A null mapping means the caught exception is not a java.lang.Exception, so it is
        // rethrown exactly as caught.
        if (ex2 == null)
        {
          throw;
        }
        java.lang.Exception exception = ex2;
        string text = global::java.lang.Throwable.instancehelper_toString(exception);
        // Every mapped failure, from a bad cast or from the setter, surfaces as
        // IllegalStateException carrying the mapped exception's toString as its message.
        throw new java.lang.IllegalStateException(text);
      }
    }

    [LineNumberTable(87)]
    public override object newInstance(object parent)
    {
      return null;
    }
  }
}
