/*
 * Castor XML field handler for the location value of a UaMonteCarloGumbelMinimumComplexType,
 * working the same way as the location handler. Reads yield null when no scale is set, and writes
 * ignore null input.
 */
namespace nl.torterix.da.tools.castor.v12 {
    internal sealed class ScaleFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler {
        private readonly UaMonteCarloGumbelMinimumComplexTypeDescriptor descriptor;

        internal ScaleFieldHandler2(UaMonteCarloGumbelMinimumComplexTypeDescriptor descriptor) {
            this.descriptor = descriptor;
        }

        public override object getValue(object @object) {
            UaMonteCarloGumbelMinimumComplexType target = (UaMonteCarloGumbelMinimumComplexType)@object;
            // Without this check an unset scale would be read as a default 0.0.
            if (!target.hasScale()) {
                return null;
            }
            return new java.lang.Float(target.getScale());
        }

        public override void setValue(object @object, object value) {
            try {
                UaMonteCarloGumbelMinimumComplexType target = (UaMonteCarloGumbelMinimumComplexType)@object;
                // A null value returns early, so the scale keeps whatever it held.
                if (value == null) {
                    return;
                }
                target.setScale(((java.lang.Float)value).floatValue());
            } catch (System.Exception ex) {
                // Casting or setter failures are converted to a Java exception and rethrown as
                // IllegalStateException with its text. If no Java exception results, the original
                // is rethrown.
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null) throw;
                throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
            }
        }

        public override object newInstance(object parent) {
            // No instance is created for this primitive float field.
            return null;
        }
    }
}
