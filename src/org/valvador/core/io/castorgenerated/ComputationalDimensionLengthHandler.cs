/*
 * Reads and writes the integer length attribute of a ComputationalDimensionXML, converting between
 * the object's int accessors and boxed java.lang.Integer values. getValue returns null when
 * hasLength reports no length, and setValue unboxes the Integer and ignores null. The
 * ComputationalDimensionXMLDescriptor constructor attaches this handler to the required length
 * field, which has an integer validator.
 */
namespace org.valvador.core.io.castorgenerated
{
    using System;

    /// <summary>
    /// Field handler for the length attribute of a ComputationalDimensionXML.
    /// </summary>
    internal sealed class ComputationalDimensionLengthHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        
        /// <summary>
        /// The descriptor that owns this handler.
        /// </summary>
        internal global::org.valvador.core.io.castorgenerated.ComputationalDimensionXMLDescriptor Descriptor;
        
        internal ComputationalDimensionLengthHandler(global::org.valvador.core.io.castorgenerated.ComputationalDimensionXMLDescriptor cdxmld) 
        {
            this.Descriptor = cdxmld;
        }
        
        public override object getValue(object @object) 
        {
            global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML target = (global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML) @object;
            // Checking hasLength first makes an unset length read back as null rather than as
            // whatever getLength returns.
            if (!target.hasLength())
            {
                return null;
            }
            {
                // The int is boxed as java.lang.Integer, the same type that setValue casts
                // incoming values to.
                return new global::java.lang.Integer(target.getLength());
            }
        }
        
        public override void setValue(object @object, object value) 
        {
            try
            {
                global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML target = (global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML) @object;
                // A null value leaves the target's length untouched, so setLength is never called
                // without a value.
                if (value != null)
                {
                    // A value that is not a java.lang.Integer fails this cast and is handled by
                    // the catch below.
                    target.setLength(((global::java.lang.Integer) value).intValue());
                }
            }
            catch (global::System.Exception exception)
            {
                // The caught exception is mapped to a java.lang.Exception, and a null result
                // rethrows the original unchanged.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                else
                {
                    global::java.lang.Exception ex2 = ex;
                    {
                        // Any other failure is rethrown as an IllegalStateException that carries
                        // only the mapped exception's text.
                        throw new global::java.lang.IllegalStateException(ex2.toString());
                    }
                }
            }
        }
        
        public override object newInstance(object parent) 
        {
            // Returns null, since the length is a primitive attribute with no child object to
            // build.
            return null;
        }
    }
}
