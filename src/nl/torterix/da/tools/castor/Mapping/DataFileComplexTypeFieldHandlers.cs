/*
 * Castor field handlers that read and write the size, location and contents members of a
 * DataFileComplexType, one handler per member; DataFileComplexTypeDescriptor creates each one and
 * passes itself in. Castor calls getValue when marshalling and setValue when unmarshalling, and
 * for a nested element it first calls newInstance, fills the new object, then passes it to
 * setValue. The three setValue methods share one failure path: a caught exception is mapped to its
 * Java form and rethrown as IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
    #region Field Handlers

    internal sealed class SizeFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        
        #region Constructors
        
        internal SizeFieldHandler(global::nl.torterix.da.tools.castor.Mapping.DataFileComplexTypeDescriptor dfctd)
        {
            this.descriptor = dfctd;
        }
        
        #endregion
        
        #region Methods
        
        public override object getValue(object @object)
        {
            global::nl.torterix.da.tools.castor.Mapping.DataFileComplexType dfct = (global::nl.torterix.da.tools.castor.Mapping.DataFileComplexType) @object;
            // Returning null when no size has been set lets Castor leave the size attribute out
            // instead of writing the int default of 0.
            if (!dfct.hasSize()) return null;
            // Castor handles field values as Java objects, so the int is boxed; for example, a
            // size of 512 becomes Integer(512).
            return new global::java.lang.Integer(dfct.getSize());
        }
        
        public override void setValue(object @object, object value)
        {
            global::nl.torterix.da.tools.castor.Mapping.DataFileComplexType dfct;
            try
            {
                dfct = (global::nl.torterix.da.tools.castor.Mapping.DataFileComplexType) @object;
                // A null value clears the size with deleteSize instead of unboxing, which would
                // fail on null.
                if (value == null)
                {
                    dfct.deleteSize();
                    return;
                }
                dfct.setSize(((global::java.lang.Integer) value).intValue());
            }
            catch (global::System.Exception ex)
            {
                // IKVM maps the .NET exception to its Java counterpart; when no mapping is
                // returned, the original exception is rethrown unchanged.
                global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null)
                    throw;
                string text = global::java.lang.Throwable.instancehelper_toString(exception);
                // The new exception carries the mapped exception's toString text as its message,
                // not the exception itself as a cause.
                throw new global::java.lang.IllegalStateException(text);
            }
        }

        public override object newInstance(object parent)
        {
            // Size is a primitive int with no object to construct, so no instance is returned.
            return null;
        }
        
        #endregion
        
        #region Fields
        
        private readonly global::nl.torterix.da.tools.castor.Mapping.DataFileComplexTypeDescriptor descriptor;
        
        #endregion
    }

    internal sealed class LocationFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        
        #region Constructors
        
        internal LocationFieldHandler(global::nl.torterix.da.tools.castor.Mapping.DataFileComplexTypeDescriptor dfctd)
        {
            this.descriptor = dfctd;
        }
        
        #endregion
        
        #region Methods
        
        public override object getValue(object @object)
        {
            global::nl.torterix.da.tools.castor.Mapping.DataFileComplexType dfct = (global::nl.torterix.da.tools.castor.Mapping.DataFileComplexType) @object;
            return dfct.getLocation();
        }
        
        public override void setValue(object @object, object value)
        {
            global::nl.torterix.da.tools.castor.Mapping.DataFileComplexType dfct;
            try
            {
                dfct = (global::nl.torterix.da.tools.castor.Mapping.DataFileComplexType) @object;
                // Casting null to string succeeds, so a null value sets the location to null
                // rather than throwing.
                dfct.setLocation((string) value);
            }
            catch (global::System.Exception ex)
            {
                global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null)
                    throw;
                string text = global::java.lang.Throwable.instancehelper_toString(exception);
                throw new global::java.lang.IllegalStateException(text);
            }
        }
        
        public override object newInstance(object parent)
        {
            return global::java.lang.String.newhelper();
        }
        
        #endregion
        
        #region Fields
        
        private readonly global::nl.torterix.da.tools.castor.Mapping.DataFileComplexTypeDescriptor descriptor;
        
        #endregion
    }

    internal sealed class ContentsFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        
        #region Constructors
        
        internal ContentsFieldHandler(global::nl.torterix.da.tools.castor.Mapping.DataFileComplexTypeDescriptor dfctd)
        {
            this.descriptor = dfctd;
        }
        
        #endregion
        
        #region Methods
        
        public override object getValue(object @object)
        {
            global::nl.torterix.da.tools.castor.Mapping.DataFileComplexType dfct = (global::nl.torterix.da.tools.castor.Mapping.DataFileComplexType) @object;
            // Castor writes each item of the returned contents as its own contents element,
            // because the descriptor marks this field multivalued.
            return dfct.getContents();
        }
        
        public override void setValue(object @object, object value)
        {
            global::nl.torterix.da.tools.castor.Mapping.DataFileComplexType dfct;
            try
            {
                dfct = (global::nl.torterix.da.tools.castor.Mapping.DataFileComplexType) @object;
                // This appends rather than replaces: Castor calls setValue once per contents
                // element, so three elements lead to three addContents calls in document order.
                dfct.addContents((global::nl.torterix.da.tools.castor.Mapping.ContentComplexType) value);
            }
            catch (global::System.Exception ex)
            {
                global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null)
                    throw;
                string text = global::java.lang.Throwable.instancehelper_toString(exception);
                throw new global::java.lang.IllegalStateException(text);
            }
        }
        
        public override object newInstance(object parent)
        {
            // Castor fills this fresh ContentComplexType from the nested element's attributes and
            // children before handing it to setValue.
            return new global::nl.torterix.da.tools.castor.Mapping.ContentComplexType();
        }
        
        #endregion
        
        #region Fields
        
        private readonly global::nl.torterix.da.tools.castor.Mapping.DataFileComplexTypeDescriptor descriptor;
        
        #endregion
    }
    
    #endregion
}
