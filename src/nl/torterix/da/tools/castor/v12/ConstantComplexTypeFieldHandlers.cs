/*
 * Holds the two Castor field handlers that ConstantComplexTypeDescriptor attaches to its name and
 * value fields. Each handler casts the object Castor passes in to ConstantComplexType and calls
 * the matching getter or setter. The name handler passes strings straight through. The value
 * handler boxes the int into a java.lang.Integer and uses the has/delete methods, so an unset
 * value reads as null. Failures inside setValue are rethrown as java.lang.IllegalStateException.
 */
using Console = System.Console;

namespace nl.torterix.da.tools.castor.v12
{
	using System;

	// Generated from ConstantComplexTypeDescriptor.java

internal sealed class ConstantComplexNameHandler : org.exolab.castor.xml.XMLFieldHandler
{
    
    private nl.torterix.da.tools.castor.v12.ConstantComplexTypeDescriptor descriptor;
    
    internal ConstantComplexNameHandler(nl.torterix.da.tools.castor.v12.ConstantComplexTypeDescriptor cctd) : 
            base() {
        descriptor = cctd;
    }
    
    public override object getValue(object @object) {
        // The cast throws if Castor passes an object of another type; getValue has no catch, so
        // that error reaches the caller as is.
        nl.torterix.da.tools.castor.v12.ConstantComplexType temp_object = (nl.torterix.da.tools.castor.v12.ConstantComplexType) @object;
        return temp_object.getName();
    }
    
    public override void setValue(object @object, object value) {
        try
        {
            nl.torterix.da.tools.castor.v12.ConstantComplexType temp_object = (nl.torterix.da.tools.castor.v12.ConstantComplexType) @object;
            temp_object.setName((string) value);
        }
        catch (global::System.Exception exception) {
            // IKVM maps the caught .NET exception to its Java form. If no java.lang.Exception
            // results, the original is rethrown unchanged; otherwise its toString text becomes the
            // IllegalStateException message.
            java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (ex == null) throw;
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }
    
    public override object newInstance(object parent) {
        // Returns null, so this handler supplies no new instance; the string arrives through
        // setValue instead.
        return null;
    }
}

internal sealed class ConstantComplexValueHandler : org.exolab.castor.xml.XMLFieldHandler
{
    
    private nl.torterix.da.tools.castor.v12.ConstantComplexTypeDescriptor descriptor;
    
    internal ConstantComplexValueHandler(nl.torterix.da.tools.castor.v12.ConstantComplexTypeDescriptor cctd) : 
            base() {
        descriptor = cctd;
    }
    
    public override object getValue(object @object) {
        nl.torterix.da.tools.castor.v12.ConstantComplexType temp_object = (nl.torterix.da.tools.castor.v12.ConstantComplexType) @object;
        // When the value was never set or was deleted, this returns null, so no value attribute is
        // written.
        if (!temp_object.hasValue())
        {
            return null;
        }
        return new java.lang.Integer(temp_object.getValue());
    }
    
    public override void setValue(object @object, object value) {
        try
        {
            nl.torterix.da.tools.castor.v12.ConstantComplexType temp_object = (nl.torterix.da.tools.castor.v12.ConstantComplexType) @object;
            // A null clears the value, which mirrors getValue returning null when unset: an object
            // without a value reads back with hasValue false.
            if (value == null)
            {
                temp_object.deleteValue();
            }
            else
            {
                // A value that is not a java.lang.Integer fails this cast, and the catch below
                // rethrows it as IllegalStateException.
                temp_object.setValue(((java.lang.Integer) value).intValue());
            }
        }
        catch (global::System.Exception exception) {
            java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (ex == null) throw;
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }
    
    public override object newInstance(object parent) {
        return null;
    }
}
}
