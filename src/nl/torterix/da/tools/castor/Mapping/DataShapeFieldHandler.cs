/*
 * Connects the data shapes of a DataClusterDefinitionComplexType to Castor XML binding. While
 * reading XML, Castor creates each shape through newInstance and fills it. It then gives the shape
 * to setValue, which adds it to the parent with addDataShape; when writing, getValue supplies
 * getDataShape's result.
 */
namespace nl.torterix.da.tools.castor.Mapping {
    internal sealed class DataShapeFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        private DataClusterDefinitionComplexTypeDescriptor descriptor;
        internal DataShapeFieldHandler(DataClusterDefinitionComplexTypeDescriptor dcdctd) {
            this.descriptor = dcdctd;
        }
        public override object getValue(object @object) {
            return ((DataClusterDefinitionComplexType)@object).getDataShape();
        }
        public override void setValue(object @object, object value) {
            try {
                ((DataClusterDefinitionComplexType)@object).addDataShape((DataShapeComplexType)value);
            } catch (System.Exception caught) {
                // Cast and add failures become Java exceptions; a null conversion rethrows the
                // original, otherwise an IllegalStateException holding its toString text is
                // thrown.
                java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(caught, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null) {
                    throw;
                }
                string exceptionToString = java.lang.Throwable.instancehelper_toString(exception);
                throw new java.lang.IllegalStateException(exceptionToString);
            }
        }
        /// <summary>
        /// Each call returns a new, empty shape for Castor to populate before setValue receives it.
        /// </summary>
        public override object newInstance(object parent) {
            return new DataShapeComplexType();
        }
    }
}
