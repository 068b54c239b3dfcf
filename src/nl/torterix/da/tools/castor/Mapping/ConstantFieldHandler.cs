/*
 * Lets Castor XML read and fill the constants of a DataClusterDefinitionComplexType. Castor gets
 * an empty ConstantComplexType from newInstance, fills it from the XML, and passes it to setValue,
 * which adds it to the parent through addConstant; getValue returns whatever getConstant holds.
 */
namespace nl.torterix.da.tools.castor.Mapping {
    internal sealed class ConstantFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        private DataClusterDefinitionComplexTypeDescriptor descriptor;
        internal ConstantFieldHandler(DataClusterDefinitionComplexTypeDescriptor dcdctd) {
            this.descriptor = dcdctd;
        }
        public override object getValue(object @object) {
            return ((DataClusterDefinitionComplexType)@object).getConstant();
        }
        public override void setValue(object @object, object value) {
            try {
                ((DataClusterDefinitionComplexType)@object).addConstant((ConstantComplexType)value);
            } catch (System.Exception caught) {
                // A failing cast or add is converted to a Java exception. When the conversion
                // yields null, the original is rethrown unchanged; otherwise callers get an
                // IllegalStateException that carries only the toString text, so the original
                // exception type is lost.
                java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(caught, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null) {
                    throw;
                }
                string exceptionToString = java.lang.Throwable.instancehelper_toString(exception);
                throw new java.lang.IllegalStateException(exceptionToString);
            }
        }
        public override object newInstance(object parent) {
            return new ConstantComplexType();
        }
    }
}
