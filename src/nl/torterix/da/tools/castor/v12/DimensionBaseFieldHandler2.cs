/*
 * Connects the dimension-base child of a DimensionComplexType to Castor XML field handling. Reads
 * return the object's dimension base, writes add the given value to it, and newInstance supplies
 * an empty DimensionBaseComplexType for the unmarshaller to fill.
 */
namespace nl.torterix.da.tools.castor.v12
{
    #region Imports

    using global::System;
    using global::System.Collections;
    using global::System.Text;
    using global::java.lang;
    using global::java.util;
    using global::IKVM.Runtime;
    using global::org.exolab.castor.xml;

    #endregion

    internal sealed class DimensionBaseFieldHandler2 : XMLFieldHandler
    {
        #region Instance fields
        private DimensionComplexTypeDescriptor descriptor;
        #endregion

        #region Constructors

        internal DimensionBaseFieldHandler2(DimensionComplexTypeDescriptor dctd)
            : base()
        {
            this.descriptor = dctd;
        }
        #endregion

        #region Instance Methods
        public sealed override object getValue(object @object)
        {
            // Throws InvalidCastException if the object is not a DimensionComplexType.
            var dimensionComplexType = (DimensionComplexType)@object;
            object result = dimensionComplexType.getDimensionBase();
            return result;
        }

        public sealed override void setValue(object @object, object value)
        {
            try
            {
                DimensionComplexType dimensionComplexType = (DimensionComplexType)@object;
                dimensionComplexType.addDimensionBase((DimensionBaseComplexType)value);
            }
            catch (global::System.Exception caught)
            {
                // Converts the caught .NET exception to its Java counterpart so it can be reported
                // as a java.lang.Exception.
                global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    // If no Java exception could be mapped, the original exception is rethrown
                    // with its stack intact.
                    throw;
                }
                string exceptionText = ex.toString();
                // Only the message text is carried over; the caught exception is not attached as a
                // cause.
                throw new IllegalStateException(exceptionText);
            }
        }

        public sealed override object newInstance(object parent)
        {
            // The parent is ignored, so every call returns a fresh, unrelated instance.
            return new DimensionBaseComplexType();
        }
        #endregion
    }
}
