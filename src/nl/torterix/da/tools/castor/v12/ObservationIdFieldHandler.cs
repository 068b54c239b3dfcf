/*
 * Gives Castor's XML binding read and write access to the id of an
 * ObservationDescriptionComplexType, treated as a plain string. getValue returns the parent's id,
 * and setValue casts the incoming value to string before passing it to the parent's setter.
 * newInstance creates nothing, because a string value is taken as given rather than built up and
 * then filled.
 */
namespace nl.torterix.da.tools.castor.v12
{
    /// <summary>
    /// Serves the id field only; both accessors require the parent argument to be an
    /// ObservationDescriptionComplexType.
    /// </summary>
    [global::IKVM.Attributes.InnerClass(null, 0)]
    [global::IKVM.Attributes.SourceFile("ObservationDescriptionComplexTypeDescriptor.java")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class ObservationIdFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// Set once from the owning descriptor in the constructor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexTypeDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(71)]
        internal ObservationIdFieldHandler(nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexTypeDescriptor odctd) 
        {
            this.descriptor = odctd;
        }
        
        /// <summary>
        /// Returns the parent's id as-is; a parent of the wrong type raises a cast error directly,
        /// with no IllegalStateException wrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 162, 104 })]
        public override object getValue(object @object) 
        {
            global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType observationDescriptionComplexType = (global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType)@object;
            return observationDescriptionComplexType.getId();
        }
        
        /// <summary>
        /// The value must be a string or null; null passes the cast and reaches setId as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 
        146 })]
        public override void setValue(object @object, object value) 
        {
            // Both casts and the setter call are covered, so a non-string value, a null parent, or
            // any error from setId is caught below.
            try
            {
                global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType observationDescriptionComplexType = (global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType)@object;
                observationDescriptionComplexType.setId((string)value);
            }
            catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
            {
                // The exception is converted to its Java form so that its toString can become the
                // message of the exception thrown next.
                var _ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                global::java.lang.Exception ex2 = _ex;
                string typename = global::java.lang.Throwable.instancehelper_toString(ex2);
                // Every failure in setValue surfaces as an IllegalStateException that keeps the
                // original error only as its message text.
                throw new global::java.lang.IllegalStateException(typename);
            }
        }
        
        /// <summary>
        /// Always returns null, whatever parent is: a string id has no empty instance to fill, so
        /// the value supplied to setValue is used directly.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(90)]
        public override object newInstance(object parent) 
        {
            return null;
        }
    }
}
