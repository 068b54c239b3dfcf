/*
 * Maps the state part of a UaStateVariableComplexType for Castor XML binding. Unlike the
 * identifier fields, the value is a types.StatePartEnumStringType rather than a string: getValue
 * returns getStatePart() and setValue casts the incoming object to that enum type before calling
 * setStatePart.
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
  sealed class StatePartFieldHandler : XMLFieldHandler
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private UaStateVariableComplexTypeDescriptor descriptor;

    [LineNumberTable(175)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal StatePartFieldHandler(UaStateVariableComplexTypeDescriptor usvctd)
    {
      this.descriptor = usvctd;
    }

    [LineNumberTable(new byte[] { 159, 98, 162, 104 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException"})]
    public override object getValue(object @object)
    {
      // Failed casts here are not caught, so they reach the caller as thrown.
      UaStateVariableComplexType uaStateVariableComplexType = (UaStateVariableComplexType)@object;
      return uaStateVariableComplexType.getStatePart();
    }

    [LineNumberTable(new byte[] { 159, 96, 130, 104, 223, 5, 3, 98, 146 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
    public override void setValue(object @object, object value)
    {
      try
      {
        UaStateVariableComplexType uaStateVariableComplexType = (UaStateVariableComplexType)@object;
        // Passing a plain string instead of a StatePartEnumStringType fails this cast, which the
        // catch turns into IllegalStateException.
        uaStateVariableComplexType.setStatePart((types.StatePartEnumStringType)value);
      }
      catch (global::System.Exception ex)
      {
        java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        // Null from MapException marks an exception outside java.lang.Exception, which is rethrown
        // untouched.
        if (ex2 == null)
        {
          throw;
        }
        java.lang.Exception exception = ex2;
        string text = global::java.lang.Throwable.instancehelper_toString(exception);
        // Wrapping keeps only the text of the original failure, not its type.
        throw new java.lang.IllegalStateException(text);
      }
    }

    [LineNumberTable(194)]
    public override object newInstance(object parent)
    {
      return null;
    }
  }
}
