/*
 * Holds the three Castor field handlers that ContentComplexTypeDescriptor attaches to dataId,
 * position and file. Each handler casts the object Castor passes in to ContentComplexType and
 * calls one getter or setter pair, so the descriptor never touches the object directly. The string
 * handlers pass values straight through. The position handler boxes the int as a java.lang.Integer
 * and treats null as "not set", using hasPosition and deletePosition. Every setValue turns a
 * failure into java.lang.IllegalStateException, and every newInstance returns null.
 */
using Console = System.Console;

namespace nl.torterix.da.tools.castor.v12
{
	using System;

	// Generated from ContentComplexTypeDescriptor.java

internal sealed class ContentComplexDataIdHandler : org.exolab.castor.xml.XMLFieldHandler
{
    
    private nl.torterix.da.tools.castor.v12.ContentComplexTypeDescriptor descriptor;
    
    internal ContentComplexDataIdHandler(nl.torterix.da.tools.castor.v12.ContentComplexTypeDescriptor cctd) : 
            base() {
        descriptor = cctd;
    }
    
    public override object getValue(object @object) {
        nl.torterix.da.tools.castor.v12.ContentComplexType temp_object = (nl.torterix.da.tools.castor.v12.ContentComplexType) @object;
        // The value is returned as the object holds it, so a null dataId reaches Castor as null.
        return temp_object.getDataId();
    }
    
    public override void setValue(object @object, object value) {
        try
        {
            // The cast throws for an object that is not a ContentComplexType; the catch below
            // wraps that failure like any other.
            nl.torterix.da.tools.castor.v12.ContentComplexType temp_object = (nl.torterix.da.tools.castor.v12.ContentComplexType) @object;
            temp_object.setDataId((string) value);
        }
        catch (global::System.Exception exception) {
            // IKVM maps the .NET exception to a java.lang.Exception. If that yields null, the
            // original is rethrown unchanged; otherwise its toString text becomes the
            // IllegalStateException message.
            java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (ex == null) throw;
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }
    
    public override object newInstance(object parent) {
        // Returns null, so this handler creates no value object; the string is supplied through
        // setValue.
        return null;
    }
}

internal sealed class ContentComplexPositionHandler : org.exolab.castor.xml.XMLFieldHandler
{
    
    private nl.torterix.da.tools.castor.v12.ContentComplexTypeDescriptor descriptor;
    
    internal ContentComplexPositionHandler(nl.torterix.da.tools.castor.v12.ContentComplexTypeDescriptor cctd) : 
            base() {
        descriptor = cctd;
    }
    
    public override object getValue(object @object) {
        nl.torterix.da.tools.castor.v12.ContentComplexType temp_object = (nl.torterix.da.tools.castor.v12.ContentComplexType) @object;
        // An unset position reads as null, so the position attribute is left out when writing.
        if (!temp_object.hasPosition())
        {
            return null;
        }
        return new java.lang.Integer(temp_object.getPosition());
    }
    
    public override void setValue(object @object, object value) {
        try
        {
            nl.torterix.da.tools.castor.v12.ContentComplexType temp_object = (nl.torterix.da.tools.castor.v12.ContentComplexType) @object;
            // Null deletes the position instead of storing zero, so hasPosition turns false and
            // getValue later gives null again.
            if (value == null)
            {
                temp_object.deletePosition();
            }
            else
            {
                // The value must be a java.lang.Integer; for example Integer 3 stores position 3,
                // while any other type fails the cast and is rethrown as IllegalStateException.
                temp_object.setPosition(((java.lang.Integer) value).intValue());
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

internal sealed class ContentComplexFileHandler : org.exolab.castor.xml.XMLFieldHandler
{
    
    private nl.torterix.da.tools.castor.v12.ContentComplexTypeDescriptor descriptor;
    
    internal ContentComplexFileHandler(nl.torterix.da.tools.castor.v12.ContentComplexTypeDescriptor cctd) : 
            base() {
        descriptor = cctd;
    }
    
    public override object getValue(object @object) {
        nl.torterix.da.tools.castor.v12.ContentComplexType temp_object = (nl.torterix.da.tools.castor.v12.ContentComplexType) @object;
        return temp_object.getFile();
    }
    
    public override void setValue(object @object, object value) {
        try
        {
            nl.torterix.da.tools.castor.v12.ContentComplexType temp_object = (nl.torterix.da.tools.castor.v12.ContentComplexType) @object;
            // The value is cast to string, so a non-string value fails here and surfaces as
            // IllegalStateException.
            temp_object.setFile((string) value);
        }
        catch (global::System.Exception exception) {
            java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (ex == null) throw;
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }
    
    /// <summary>
    /// Returns null, so this handler creates no value object; the file string is supplied through
    /// setValue.
    /// </summary>
    public override object newInstance(object parent) {
        return null;
    }
}
}
