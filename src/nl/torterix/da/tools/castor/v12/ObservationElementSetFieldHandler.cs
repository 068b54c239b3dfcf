/*
 * Gives Castor's XML binding read and write access to the element-set child of an
 * ObservationDescriptionComplexType. getValue reads the current ElementsetComplexType from the
 * parent, and setValue casts an incoming value and stores it on the parent. newInstance builds a
 * fresh, empty ElementsetComplexType that a caller can fill and then pass to setValue. The handler
 * keeps no mutable state; its one field is set once when the handler is built.
 */
namespace nl.torterix.da.tools.castor.v12
{
    /// <summary>
    /// Serves one field only; every accessor expects the parent argument to be an
    /// ObservationDescriptionComplexType.
    /// </summary>
    [global::IKVM.Attributes.InnerClass(null, 0)]
    [global::IKVM.Attributes.SourceFile("ObservationDescriptionComplexTypeDescriptor.java")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class ObservationElementSetFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// Assigned once in the constructor from the owning descriptor and never reassigned.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexTypeDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(146)]
        internal ObservationElementSetFieldHandler(nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexTypeDescriptor odctd) 
        {
            this.descriptor = odctd;
        }
        
        /// <summary>
        /// Casts the parent and returns whatever its element-set getter gives; a parent of another
        /// type fails with a cast error right here, not wrapped in the IllegalStateException that
        /// setValue produces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 130, 104 })]
        public override object getValue(object @object) 
        {
            global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType observationDescriptionComplexType = (global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType)@object;
            return observationDescriptionComplexType.getElementSet();
        }
        
        /// <summary>
        /// Casts the parent and the value, then calls the parent's setter; a null value passes the
        /// cast unchanged and reaches the setter as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 98, 104, 223, 5, 3, 98, 
        146 })]
        public override void setValue(object @object, object value) 
        {
            // Both casts and the setter call sit inside the try, so a value that is not an
            // ElementsetComplexType, a null parent, or an error thrown by the setter all end up in
            // the handler below.
            try
            {
                global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType observationDescriptionComplexType = (global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType)@object;
                observationDescriptionComplexType.setElementSet((global::nl.torterix.da.tools.castor.v12.ElementsetComplexType)value);
            }
            catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
            {
                // The caught exception is converted to its Java form so that its toString can
                // supply the message of the new exception.
                var _ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                global::java.lang.Exception ex2 = _ex;
                string typename = global::java.lang.Throwable.instancehelper_toString(ex2);
                // Callers therefore see a single exception type for every failure of setValue,
                // with the original error's text kept only as the message.
                throw new global::java.lang.IllegalStateException(typename);
            }
        }
        
        /// <summary>
        /// Ignores parent and returns a new ElementsetComplexType on each call, so two calls never
        /// share an object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(165)]
        public override object newInstance(object parent) 
        {
            return new global::nl.torterix.da.tools.castor.v12.ElementsetComplexType();
        }
    }
}
