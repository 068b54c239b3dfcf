/*
 * Binds the dimension index of a DimensionSizeComplexType for Castor's XML handling. The value
 * travels as a DimensionIndexEnumStringType rather than as raw text: getValue returns it as
 * stored, and setValue expects the caller to pass that type already built. newInstance returns
 * null instead of building an object. An error during a set that maps to a Java exception surfaces
 * as IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    [Modifiers(Modifiers.Super)]
    [InnerClass((string)null, 0)]
    [SourceFile("DimensionSizeComplexTypeDescriptor.java")]
    internal sealed class DimensionSizeIndexFieldHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// The descriptor passed to the constructor, kept for the lifetime of the handler.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private DimensionSizeComplexTypeDescriptor descriptor = default(DimensionSizeComplexTypeDescriptor);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DimensionSizeIndexFieldHandler(DimensionSizeComplexTypeDescriptor dsctd)
            : base()
        {
            this.descriptor = dsctd;
        }

        [ThrowsAttribute(new System.Type[] {
        typeof(java.lang.IllegalStateException)})]

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // The cast throws if the object is not a DimensionSizeComplexType, and a null object
            // fails at the getDimensionIndex call.
            DimensionSizeComplexType complexType = (DimensionSizeComplexType)@object;
            return complexType.getDimensionIndex();
        }

        [ThrowsAttribute(new System.Type[] {
        typeof(java.lang.IllegalStateException), 
        typeof(java.lang.IllegalArgumentException)})]

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                DimensionSizeComplexType complexType = (DimensionSizeComplexType)@object;
                // The value must already be a DimensionIndexEnumStringType, because a string is
                // not converted here. A string or other type throws InvalidCastException, while
                // null passes the cast and is handed to setDimensionIndex.
                complexType.setDimensionIndex((nl.torterix.da.tools.castor.Mapping.types.DimensionIndexEnumStringType)value);
            }
            catch (System.Exception e)
            {
                // Maps the caught exception to a java.lang.Exception. If there is no mapping the
                // original is rethrown unchanged, keeping its stack.
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, 
                                                                                  IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }

                java.lang.Exception exception = mapped;
                string message = java.lang.Throwable.instancehelper_toString((System.Exception)exception);
                // The new IllegalStateException carries only the mapped exception's toString text,
                // with no cause attached.
                throw new java.lang.IllegalStateException(message);
            }
        }

        public override object newInstance(object parent)
        {
            // No object is created here.
            return null;
        }
    }
}
