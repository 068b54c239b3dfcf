/*
 * Exposes the Type property of a DataFileComplexType to Castor's XML field handling, mirroring the
 * Id handler. getValue returns getType's result, and setValue passes the value to setType as a
 * DataTypeEnumStringType after casting the target object to DataFileComplexType. An exception
 * raised while setting is reported as an IllegalStateException, and newInstance yields null.
 */
namespace nl.torterix.da.tools.castor.v12 {
  using System.Runtime.CompilerServices;
  using global::java.lang;
  
  
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synchronized)]
  [global::IKVM.Attributes.InnerClass(null, 0)]
  [global::IKVM.Attributes.SourceFile("DataFileComplexTypeDescriptor.java")]
  internal sealed class TypeFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler {
    /// <summary>
    /// The descriptor given at construction is stored here, but neither accessor below uses it.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private global::nl.torterix.da.tools.castor.v12.DataFileComplexTypeDescriptor descriptor;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(109)]
    internal TypeFieldHandler(global::nl.torterix.da.tools.castor.v12.DataFileComplexTypeDescriptor dfctd) {
      this.descriptor = dfctd;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 114, 98, 104})]
    public override object getValue(object @object) {
      // A target of the wrong type makes this cast throw, and getValue lets that exception pass
      // out unchanged.
      global::nl.torterix.da.tools.castor.v12.DataFileComplexType dataFileComplexType = ((global::nl.torterix.da.tools.castor.v12.DataFileComplexType)@object);
      return dataFileComplexType.getType();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException",
        "java.lang.IllegalArgumentException" })]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 112, 66, 104, 223, 5, 
            3, 98, 146})]
    public override void setValue(object @object, object value) {
      try {
        global::nl.torterix.da.tools.castor.v12.DataFileComplexType dataFileComplexType = ((global::nl.torterix.da.tools.castor.v12.DataFileComplexType)@object);
        // value must be a DataTypeEnumStringType or null; a plain string, for example, fails this
        // cast inside the try block.
        dataFileComplexType.setType((global::nl.torterix.da.tools.castor.v12.types.DataTypeEnumStringType)value);
      } catch (global::System.Exception ex) {
        // An exception that maps to a java.lang.Exception is handled below; any other exception is
        // rethrown as caught.
        global::java.lang.Exception _ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
        if (_ex == null) {
          throw;
        }
        global::java.lang.Exception exception = _ex;
        // The original exception's toString text becomes the message, so its type and message
        // remain visible to the caller.
        throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(exception));
      }
    }
    
    [global::IKVM.Attributes.LineNumberTable(128)]
    public override object newInstance(object parent) {
      // Returns null for every parent; this handler never builds an object for the Type field.
      return null;
    }
  }
}
