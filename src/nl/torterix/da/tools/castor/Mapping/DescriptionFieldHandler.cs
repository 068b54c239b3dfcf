/*
 * Binds the description string of a DataClusterDefinitionComplexType for Castor XML: getValue
 * reads it with getDescription, and setValue casts the incoming value to string and stores it with
 * setDescription.
 */
namespace nl.torterix.da.tools.castor.Mapping {
    internal sealed class DescriptionFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        private DataClusterDefinitionComplexTypeDescriptor descriptor;
        internal DescriptionFieldHandler(DataClusterDefinitionComplexTypeDescriptor dcdctd) {
            this.descriptor = dcdctd;
        }
        public override object getValue(object @object) {
            return ((DataClusterDefinitionComplexType)@object).getDescription();
        }
        public override void setValue(object @object, object value) {
            try {
                ((DataClusterDefinitionComplexType)@object).setDescription((string)value);
            } catch (System.Exception caught) {
                // A non-string value fails the cast here; the resulting exception is rethrown as
                // is when its Java conversion is null, otherwise it is wrapped by toString text.
                java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(caught, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null) {
                    throw;
                }
                string exceptionToString = java.lang.Throwable.instancehelper_toString(exception);
                throw new java.lang.IllegalStateException(exceptionToString);
            }
        }
        /// <summary>
        /// Returns null because the value is a plain string passed straight to setValue, so there
        /// is no child object to construct.
        /// </summary>
        public override object newInstance(object parent) {
            return null;
        }
    }
}
