/*
 * Exposes the primitive double value of a DimensionBaseComplexType to Castor as a nullable
 * java.lang.Double. hasValue and deleteValue stand in for the null a primitive cannot hold.
 * Failures in setValue are remapped as in the other field handlers.
 */
namespace nl.torterix.da.tools.castor.v12 {
    internal sealed class DimensionValueFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        private readonly DimensionBaseComplexTypeDescriptor descriptor;

        internal DimensionValueFieldHandler(DimensionBaseComplexTypeDescriptor descriptor) {
            this.descriptor = descriptor;
        }

        public override object getValue(object @object) {
            DimensionBaseComplexType target = (DimensionBaseComplexType)@object;
            // An unset value reads as null rather than 0.0. A set value of 2.5 comes back as
            // Double(2.5).
            if (!target.hasValue()) {
                return null;
            }

            return new java.lang.Double(target.getValue());
        }

        public override void setValue(object @object, object value) {
            try {
                DimensionBaseComplexType target = (DimensionBaseComplexType)@object;
                // A null argument clears the value and returns before the unboxing cast, which
                // would otherwise fail on null.
                if (value == null) {
                    target.deleteValue();
                    return;
                }

                target.setValue(((java.lang.Double)value).doubleValue());
            } catch (System.Exception ex) {
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                    throw;

                throw new java.lang.IllegalStateException(mapped.toString());
            }
        }

        /// <summary>
        /// Returns null for every parent, since the handler creates no object for the number.
        /// </summary>
        public override object newInstance(object parent) {
            return null;
        }
    }
}
