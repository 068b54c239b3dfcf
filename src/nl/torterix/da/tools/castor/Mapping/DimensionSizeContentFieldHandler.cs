/*
 * Binds the text content of a DimensionSizeComplexType for Castor's XML handling. getValue reads
 * the content string, and setValue stores the incoming value as that string. newInstance returns
 * null instead of building an object. An error during a set that maps to a Java exception, such as
 * a value that is not a string, is turned into IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    [Modifiers(Modifiers.Super)]
    [InnerClass((string)null, 0)]
    [SourceFile("DimensionSizeComplexTypeDescriptor.java")]
    internal sealed class DimensionSizeContentFieldHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// The descriptor passed to the constructor, kept for the lifetime of the handler.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private DimensionSizeComplexTypeDescriptor descriptor = default(DimensionSizeComplexTypeDescriptor);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DimensionSizeContentFieldHandler(DimensionSizeComplexTypeDescriptor dsctd)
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
            // fails at the getContent call.
            DimensionSizeComplexType complexType = (DimensionSizeComplexType)@object;
            return complexType.getContent();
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
                // Casting a null value to string succeeds, so null is handed to setContent. Any
                // other non-string value throws InvalidCastException and goes to the catch block.
                complexType.setContent((string)value);
            }
            catch (System.Exception e)
            {
                // Maps the .NET exception to a java.lang.Exception. If there is no mapping the
                // original is rethrown unchanged, keeping its type and stack.
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, 
                                                                                  IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }

                java.lang.Exception exception = mapped;
                string message = java.lang.Throwable.instancehelper_toString((System.Exception)exception);
                // The new exception carries only the mapped exception's toString text as its
                // message, with no cause attached.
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
