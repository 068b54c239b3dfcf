/*
 * Reads and writes the id attribute of a ComputationalDimensionXML. getValue returns the target's
 * getId result, and setValue casts the incoming value to string and passes it to setId. The
 * ComputationalDimensionXMLDescriptor constructor creates this handler and attaches it to the
 * required, immutable id field, which has a whitespace-preserving string validator.
 */
namespace org.valvador.core.io.castorgenerated
{
    using System;

    /// <summary>
    /// Field handler for the id attribute of a ComputationalDimensionXML.
    /// </summary>
    internal sealed class ComputationalDimensionIdHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        
        /// <summary>
        /// The descriptor that owns this handler.
        /// </summary>
        internal global::org.valvador.core.io.castorgenerated.ComputationalDimensionXMLDescriptor Descriptor;
        
        internal ComputationalDimensionIdHandler(global::org.valvador.core.io.castorgenerated.ComputationalDimensionXMLDescriptor cdxmld) 
        {
            this.Descriptor = cdxmld;
        }
        
        public override object getValue(object @object) 
        {
            // A target that is not a ComputationalDimensionXML fails this cast, and getValue has
            // no catch, so the cast error reaches the caller unchanged.
            global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML target = (global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML) @object;
            return target.getId();
        }
        
        public override void setValue(object @object, object value) 
        {
            try
            {
                global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML target = (global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML) @object;
                // A null value casts to a null string and is passed to setId as is. A non-string
                // value fails the cast and goes to the catch below.
                target.setId((string) value);
            }
            catch (global::System.Exception exception)
            {
                // A null mapping result leads to rethrowing the original exception unchanged.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                else
                {
                    global::java.lang.Exception ex2 = ex;
                    {
                        // Only the mapped exception's toString text goes into the
                        // IllegalStateException.
                        throw new global::java.lang.IllegalStateException(ex2.toString());
                    }
                }
            }
        }
        
        public override object newInstance(object parent) 
        {
            // Returns null, since the id is a plain string with no child object to build.
            return null;
        }
    }
}
