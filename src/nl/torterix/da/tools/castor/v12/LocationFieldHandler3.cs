/*
 * Castor XML field handler for the scale value of a UaMonteCarloGumbelMinimumComplexType. It boxes
 * the float as java.lang.Float when reading, and unboxes it when writing.
 */
namespace nl.torterix.da.tools.castor.v12 {
    internal sealed class LocationFieldHandler3 : org.exolab.castor.xml.XMLFieldHandler {
        private readonly UaMonteCarloGumbelMinimumComplexTypeDescriptor descriptor;

        internal LocationFieldHandler3(UaMonteCarloGumbelMinimumComplexTypeDescriptor descriptor) {
            this.descriptor = descriptor;
        }

        public override object getValue(object @object) {
            UaMonteCarloGumbelMinimumComplexType target = (UaMonteCarloGumbelMinimumComplexType)@object;
            // An unset location is reported as null, not as a default 0.0.
            if (!target.hasLocation()) {
                return null;
            }
            return new java.lang.Float(target.getLocation());
        }

        public override void setValue(object @object, object value) {
            try {
                UaMonteCarloGumbelMinimumComplexType target = (UaMonteCarloGumbelMinimumComplexType)@object;
                // A null value returns before the cast, leaving the target's location unchanged.
                if (value == null) {
                    return;
                }
                target.setLocation(((java.lang.Float)value).floatValue());
            } catch (System.Exception ex) {
                // A failure such as a non-Float value is converted to a Java exception and
                // rethrown as IllegalStateException with that exception's text. If conversion
                // yields null, the original exception propagates.
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null) throw;
                throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
            }
        }

        public override object newInstance(object parent) {
            // This float field has no child object to create, so null is returned.
            return null;
        }
    }
}
