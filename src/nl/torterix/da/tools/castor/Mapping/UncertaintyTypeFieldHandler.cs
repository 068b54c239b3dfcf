/*
 * Reads and writes the uncertainty-type property of an UncertaintiesComplexType for Castor XML
 * binding. getValue casts the target and returns its uncertainty type, while setValue casts both
 * the target and the value and stores it, turning any failure into an IllegalStateException. The
 * handler keeps the descriptor passed at construction, and newInstance creates no object.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace nl.torterix.da.tools.castor.Mapping
{

[SourceFile("UncertaintiesComplexTypeDescriptor.java")]
[Modifiers(Modifiers.Super)]
internal sealed class UncertaintyTypeFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
    
    
    // Fields
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private UncertaintiesComplexTypeDescriptor descriptor;
    
    // Constructors
    [LineNumberTable(111)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal UncertaintyTypeFieldHandler(UncertaintiesComplexTypeDescriptor uctd) {
        descriptor = uctd;
    }
    
    // Methods
    [LineNumberTable(new byte[] {
            159, 114, 162, 104
        })]
    [Throws("java.lang.IllegalStateException")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object getValue(object @object) {
        UncertaintiesComplexType field;
        // A target that is not an UncertaintiesComplexType fails this cast, and the exception
        // propagates uncaught because getValue, unlike setValue, has no handler.
        field = (UncertaintiesComplexType)@object;
        return field.getUncertaintyType();
    }
    
    [LineNumberTable(new byte[] {
            159, 112, 130, 104, 
            223, 5, 3, 98, 
            146
        })]
    [Throws("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(object @object, object value) {
        UncertaintiesComplexType field;
        
        try {
            field = (UncertaintiesComplexType)@object;
            // The value must be an UncertaintyEnumStringType; a null value passes the cast, and
            // any other type fails inside the try.
            field.setUncertaintyType((nl.torterix.da.tools.castor.Mapping.types.UncertaintyEnumStringType)value);
        } catch(System.Exception caught) {
            // The caught .NET exception is mapped to its java.lang.Exception form; a null result
            // means no such form exists, so the original exception is rethrown unchanged.
            java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
            if (exception == null) throw;
            // Both a wrong target and a wrong value type end up here as an IllegalStateException
            // that carries the mapped exception's string form.
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(exception));
        }
    }
    
    [LineNumberTable(130)]
    public override object newInstance(object parent) {
        // Returning null means this handler never builds an uncertainty-type object for the
        // parent.
        return null;
    }
}
}
