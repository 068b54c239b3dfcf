/*
 * Exposes the Id property of a DataFileComplexType to Castor's XML field handling. getValue reads
 * the property through getId, and setValue writes it through setId. Both methods cast the untyped
 * object argument to DataFileComplexType. An exception raised while setting is reported as an
 * IllegalStateException, and newInstance supplies no object for this field.
 */
namespace nl.torterix.da.tools.castor.v12 {
  using System.Runtime.CompilerServices;
  using global::java.lang;
  
  
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synchronized)]
  [global::IKVM.Attributes.InnerClass(null, 0)]
  [global::IKVM.Attributes.SourceFile("DataFileComplexTypeDescriptor.java")]
  internal sealed class IdFieldHandler4 : global::org.exolab.castor.xml.XMLFieldHandler {
    /// <summary>
    /// Holds the descriptor passed to the constructor for the handler's whole lifetime; getValue
    /// and setValue do not read it.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private global::nl.torterix.da.tools.castor.v12.DataFileComplexTypeDescriptor descriptor;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(71)]
    internal IdFieldHandler4(global::nl.torterix.da.tools.castor.v12.DataFileComplexTypeDescriptor dfctd) {
      this.descriptor = dfctd;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 124, 162, 104})]
    public override object getValue(object @object) {
      // Any argument that is not a DataFileComplexType fails this cast; getValue has no handler,
      // so that failure propagates unchanged.
      global::nl.torterix.da.tools.castor.v12.DataFileComplexType dataFileComplexType = ((global::nl.torterix.da.tools.castor.v12.DataFileComplexType)@object);
      return dataFileComplexType.getId();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException",
        "java.lang.IllegalArgumentException" })]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 122, 130, 104, 223, 5, 
            3, 98, 146})]
    public override void setValue(object @object, object value) {
      try {
        global::nl.torterix.da.tools.castor.v12.DataFileComplexType dataFileComplexType = ((global::nl.torterix.da.tools.castor.v12.DataFileComplexType)@object);
        // value must be a string or null; a value of another type fails this cast inside the try
        // block.
        dataFileComplexType.setId((string)value);
      } catch (global::System.Exception ex) {
        // MapException gives the caught exception as a java.lang.Exception, or null when it has no
        // such form, and in that case the original is rethrown unchanged.
        global::java.lang.Exception _ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
        if (_ex == null) {
          throw;
        }
        global::java.lang.Exception exception = _ex;
        // The new exception's message is the original exception's toString text, normally its
        // class name followed by its message.
        throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(exception));
      }
    }
    
    [global::IKVM.Attributes.LineNumberTable(90)]
    public override object newInstance(object parent) {
      // Always returns null whatever parent is, so no instance is created here for the Id field.
      return null;
    }
  }
}
