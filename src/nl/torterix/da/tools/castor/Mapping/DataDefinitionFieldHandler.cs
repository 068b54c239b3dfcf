/*
 * Binds the data definitions of a DataClusterDefinitionComplexType for Castor XML. newInstance
 * supplies an empty DataDefinitionComplexType for Castor to fill from the XML. Castor then passes
 * it to setValue, which casts it and hands it to addDataDefinition; getValue reads the parent's
 * getDataDefinition result.
 */
namespace nl.torterix.da.tools.castor.Mapping {
    internal sealed class DataDefinitionFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        private DataClusterDefinitionComplexTypeDescriptor descriptor;
        internal DataDefinitionFieldHandler(DataClusterDefinitionComplexTypeDescriptor dcdctd) {
            this.descriptor = dcdctd;
        }
        public override object getValue(object @object) {
            return ((DataClusterDefinitionComplexType)@object).getDataDefinition();
        }
        /// <summary>
        /// The value must be a DataDefinitionComplexType, normally the object newInstance returned,
        /// or the cast fails inside the try.
        /// </summary>
        public override void setValue(object @object, object value) {
            try {
                ((DataClusterDefinitionComplexType)@object).addDataDefinition((DataDefinitionComplexType)value);
            } catch (System.Exception caught) {
                // If the Java conversion returns null, the caught exception is rethrown as is.
                // Otherwise only its toString text survives, inside an IllegalStateException.
                java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(caught, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null) {
                    throw;
                }
                string exceptionToString = java.lang.Throwable.instancehelper_toString(exception);
                throw new java.lang.IllegalStateException(exceptionToString);
            }
        }
        public override object newInstance(object parent) {
            return new DataDefinitionComplexType();
        }
    }
}
