/*
 * Lets Castor's XML binding read and write the time of a DateTimeComplexType. getValue returns the
 * object's current time. setValue parses the incoming string into an org.exolab.castor.types.Time
 * before storing it. newInstance supplies a fresh Time. A failure during a set that maps to a Java
 * exception reaches the caller as IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    [Modifiers(Modifiers.Super)]
    [InnerClass((string)null, 0)]
    [SourceFile("DateTimeComplexTypeDescriptor.java")]
    internal sealed class DateTimeComplexTypeFieldHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// The descriptor passed to the constructor, kept for the lifetime of the handler.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private DateTimeComplexTypeDescriptor descriptor = default(DateTimeComplexTypeDescriptor);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DateTimeComplexTypeFieldHandler(DateTimeComplexTypeDescriptor dtctd)
            : base()
        {
            this.descriptor = dtctd;
        }

        [ThrowsAttribute(new System.Type[] {
        typeof(java.lang.IllegalStateException)})]

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // The cast throws if the bound object is not a DateTimeComplexType, and a null object
            // fails at the getTime call.
            DateTimeComplexType complexType = (DateTimeComplexType)@object;
            return complexType.getTime();
        }

        [ThrowsAttribute(new System.Type[] {
        typeof(java.lang.IllegalStateException), 
        typeof(java.lang.IllegalArgumentException)})]

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                DateTimeComplexType complexType = (DateTimeComplexType)@object;
                // The value is cast to string and then parsed, so a non-string value or text that
                // parseTime rejects ends in the catch block below.
                complexType.setTime(org.exolab.castor.types.Time.parseTime((string)value));
            }
            catch (System.Exception e)
            {
                // Converts the caught .NET exception to its java.lang.Exception counterpart. A
                // null result means there is no such mapping, and the original exception is
                // rethrown unchanged with its stack.
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, 
                                                                                  IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }

                java.lang.Exception exception = mapped;
                string message = java.lang.Throwable.instancehelper_toString((System.Exception)exception);
                // Only the toString text of the mapped exception goes into the new exception, so
                // the cause itself is not attached.
                throw new java.lang.IllegalStateException(message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object newInstance(object parent)
        {
            // Returns a new Time built with its no-argument constructor, whatever the parent is.
            return new org.exolab.castor.types.Time();
        }
    }
}
