/*
 * Gives Castor's XML binding read and write access to the quantity child of an
 * ObservationDescriptionComplexType. getValue returns the parent's current QuantityComplexType,
 * and setValue casts an incoming value to that type and stores it. newInstance makes a new, empty
 * QuantityComplexType that a caller can populate and then hand to setValue. Apart from the
 * descriptor recorded at construction, the handler holds no state.
 */
namespace nl.torterix.da.tools.castor.v12
{
    /// <summary>
    /// Serves the quantity field only; every accessor expects its parent argument to be an
    /// ObservationDescriptionComplexType.
    /// </summary>
    [global::IKVM.Attributes.InnerClass(null, 0)]
    [global::IKVM.Attributes.SourceFile("ObservationDescriptionComplexTypeDescriptor.java")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class ObservationQuantityFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// Assigned once from the owning descriptor in the constructor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexTypeDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(110)]
        internal ObservationQuantityFieldHandler(nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexTypeDescriptor odctd) 
        {
            this.descriptor = odctd;
        }
        
        /// <summary>
        /// Casts the parent and returns the result of getQuantity unchanged; a parent of another
        /// type throws a cast error here directly, unlike setValue, which wraps its failures.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 104 })]
        public override object getValue(object @object) 
        {
            global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType observationDescriptionComplexType = (global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType)@object;
            return observationDescriptionComplexType.getQuantity();
        }
        
        /// <summary>
        /// Casts the parent and the value, then calls setQuantity; a null value survives the cast
        /// and is passed on as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 104, 223, 5, 3, 98, 
        146 })]
        public override void setValue(object @object, object value) 
        {
            // The try covers both casts and the setter, so a value that is not a
            // QuantityComplexType, a null parent, or an exception from setQuantity all reach the
            // handler below.
            try
            {
                global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType observationDescriptionComplexType = (global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType)@object;
                observationDescriptionComplexType.setQuantity((global::nl.torterix.da.tools.castor.v12.QuantityComplexType)value);
            }
            catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
            {
                // Converts the caught exception to its Java form, whose toString then becomes the
                // message text.
                var _ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                global::java.lang.Exception ex2 = _ex;
                string typename = global::java.lang.Throwable.instancehelper_toString(ex2);
                // Whatever went wrong, callers of setValue get one exception type, an
                // IllegalStateException carrying the original error's text as its message.
                throw new global::java.lang.IllegalStateException(typename);
            }
        }
        
        /// <summary>
        /// Ignores parent and builds a new QuantityComplexType on every call, so each returned
        /// object is separate from any other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(129)]
        public override object newInstance(object parent) 
        {
            return new global::nl.torterix.da.tools.castor.v12.QuantityComplexType();
        }
    }
}
