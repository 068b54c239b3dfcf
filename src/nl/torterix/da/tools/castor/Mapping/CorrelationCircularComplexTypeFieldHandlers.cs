/*
 * Supplies the per-attribute accessors that the descriptor installs for sill and range, letting
 * Castor read and write the float values of CorrelationCircularComplexType through method calls.
 * Both handlers follow the same pattern: boxing on read, unboxing on write, and turning any
 * failure into an IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.Mapping {
    internal sealed class SillFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        private readonly CorrelationCircularComplexTypeDescriptor descriptor;

        internal SillFieldHandler(CorrelationCircularComplexTypeDescriptor ccctd) {
            descriptor = ccctd;
        }

        public override object getValue(object @object) {
            CorrelationCircularComplexType item = (CorrelationCircularComplexType)@object;
            // An unset sill reports null rather than the float default 0, so an absent value is
            // not confused with a real zero.
            if (!item.hasSill()) {
                return null;
            }
            return new java.lang.Float(item.getSill());
        }

        public override void setValue(object @object, object value) {
            try {
                CorrelationCircularComplexType item = (CorrelationCircularComplexType)@object;
                // A null value leaves the current sill untouched; a non-null value must be a
                // java.lang.Float, e.g. Float 2.5 becomes setSill(2.5f).
                if (value == null) {
                    return;
                }
                item.setSill(((java.lang.Float)value).floatValue());
            } catch (System.Exception ex) {
                // The caught exception is converted to its Java form; if that yields null the
                // original is rethrown, otherwise its text is wrapped in an IllegalStateException,
                // so passing a value of the wrong type surfaces as that exception.
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)mapped == null) throw;
                throw new java.lang.IllegalStateException(mapped.toString());
            }
        }

        public override object newInstance(object parent) {
            // A float attribute has no child object to create, so nothing is instantiated.
            return null;
        }
    }

    internal sealed class RangeFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        private readonly CorrelationCircularComplexTypeDescriptor descriptor;

        internal RangeFieldHandler(CorrelationCircularComplexTypeDescriptor ccctd) {
            descriptor = ccctd;
        }

        public override object getValue(object @object) {
            CorrelationCircularComplexType item = (CorrelationCircularComplexType)@object;
            if (!item.hasRange()) {
                return null;
            }
            return new java.lang.Float(item.getRange());
        }

        public override void setValue(object @object, object value) {
            try {
                CorrelationCircularComplexType item = (CorrelationCircularComplexType)@object;
                if (value == null) {
                    return;
                }
                item.setRange(((java.lang.Float)value).floatValue());
            } catch (System.Exception ex) {
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)mapped == null) throw;
                throw new java.lang.IllegalStateException(mapped.toString());
            }
        }

        public override object newInstance(object parent) {
            return null;
        }
    }
}
