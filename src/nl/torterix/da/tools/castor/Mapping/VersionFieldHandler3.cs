/*
 * Reads and writes the version string of an UncertaintiesComplexType for Castor XML binding. It
 * follows the same cast-then-delegate pattern as the uncertainty-type handler: getValue returns
 * getVersion directly, while setValue calls setVersion inside a try that rewraps failures as
 * IllegalStateException. The constructor stores the descriptor, and newInstance creates no object.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace nl.torterix.da.tools.castor.Mapping
{

[SourceFile("UncertaintiesComplexTypeDescriptor.java")]
[Modifiers(Modifiers.Super)]
internal sealed class VersionFieldHandler3 : org.exolab.castor.xml.XMLFieldHandler {
    
    
    // Fields
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private UncertaintiesComplexTypeDescriptor descriptor;
    
    // Constructors
    [LineNumberTable(71)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal VersionFieldHandler3(UncertaintiesComplexTypeDescriptor uctd) {
        descriptor = uctd;
    }
    
    // Methods
    [LineNumberTable(new byte[] {
            159, 124, 162, 104
        })]
    [Throws("java.lang.IllegalStateException")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object getValue(object @object) {
        UncertaintiesComplexType field;
        // A non-UncertaintiesComplexType target makes this cast throw, and the exception is not
        // caught or wrapped here.
        field = (UncertaintiesComplexType)@object;
        return field.getVersion();
    }
    
    [LineNumberTable(new byte[] {
            159, 122, 130, 104, 
            223, 5, 3, 98, 
            146
        })]
    [Throws("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(object @object, object value) {
        UncertaintiesComplexType field;
        
        try {
            field = (UncertaintiesComplexType)@object;
            // A null value passes the string cast, but a non-string value throws inside the try
            // and is converted below.
            field.setVersion((string)value);
        } catch(System.Exception caught) {
            // The failure is mapped to a java.lang.Exception; if no mapping exists, the original
            // .NET exception is rethrown as is.
            java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
            if (exception == null) throw;
            // Otherwise the caller sees an IllegalStateException whose message is the mapped
            // exception's string form.
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(exception));
        }
    }
    
    [LineNumberTable(90)]
    public override object newInstance(object parent) {
        // Returning null means this handler never supplies a new version value for the parent.
        return null;
    }
}
}
