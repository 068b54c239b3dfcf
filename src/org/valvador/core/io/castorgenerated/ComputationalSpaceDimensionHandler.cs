/*
 * Connects the repeated dimension elements of a ComputationalSpaceXML to its dimension list.
 * getValue returns the list as an array copy through getDimension. Each setValue call appends one
 * ComputationalDimensionXML through addDimension. newInstance supplies a fresh
 * ComputationalDimensionXML for each element. ComputationalSpaceXMLDescriptor attaches this
 * handler to a required, multivalued field with a minimum of one occurrence.
 */
namespace org.valvador.core.io.castorgenerated
{
    using System;

    /// <summary>
    /// Field handler for the dimension elements of a ComputationalSpaceXML.
    /// </summary>
    internal sealed class ComputationalSpaceDimensionHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        
        /// <summary>
        /// The descriptor that owns this handler.
        /// </summary>
        internal global::org.valvador.core.io.castorgenerated.ComputationalSpaceXMLDescriptor Descriptor;
        
        internal ComputationalSpaceDimensionHandler(global::org.valvador.core.io.castorgenerated.ComputationalSpaceXMLDescriptor csxmld) 
        {
            this.Descriptor = csxmld;
        }
        
        public override object getValue(object @object) 
        {
            global::org.valvador.core.io.castorgenerated.ComputationalSpaceXML target = (global::org.valvador.core.io.castorgenerated.ComputationalSpaceXML) @object;
            // getDimension builds a new array from the list, so changing the array does not change
            // the list. An empty list gives a zero-length array.
            return target.getDimension();
        }
        
        public override void setValue(object @object, object value) 
        {
            try
            {
                global::org.valvador.core.io.castorgenerated.ComputationalSpaceXML target = (global::org.valvador.core.io.castorgenerated.ComputationalSpaceXML) @object;
                // Each call appends at the end, so three calls give a list of three in call order.
                // A null value passes the cast and is added as a null entry.
                target.addDimension((global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML) value);
            }
            catch (global::System.Exception exception)
            {
                // A null mapping result rethrows the original exception unchanged.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                else
                {
                    global::java.lang.Exception ex2 = ex;
                    {
                        // Otherwise only the mapped exception's text is carried into the
                        // IllegalStateException.
                        throw new global::java.lang.IllegalStateException(ex2.toString());
                    }
                }
            }
        }
        
        public override object newInstance(object parent) 
        {
            // Unlike the two attribute handlers, this returns a new object, because each dimension
            // element needs its own ComputationalDimensionXML to hold its id and length.
            return new global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML();
        }
    }
}
