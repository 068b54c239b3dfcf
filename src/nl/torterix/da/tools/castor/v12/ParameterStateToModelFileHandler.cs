/*
 * Binds the parameter-state-to-model file element of a DaModelPiExchangeComplexType for Castor's
 * XML binding. Marshalling goes through getValue, while unmarshalling pairs newInstance, which
 * builds an empty file object, with setValue, which attaches the filled one.
 */
namespace nl.torterix.da.tools.castor.v12 {
    
    internal sealed class ParameterStateToModelFileHandler : global::org.exolab.castor.xml.XMLFieldHandler {
        
        private readonly global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor descriptor;
        
        internal ParameterStateToModelFileHandler(nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor dmpectd) {
            this.descriptor = dmpectd;
        }
        
        public override object getValue(object @object) {
            nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType dmpect;
            dmpect = ((nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object);
            // Returns the current object unchanged, or null when unset, without catching cast
            // failures.
            return (object)dmpect.getParameterStateToModelFile();
        }
        
        public override void setValue(object @object, object value) {
            nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType dmpect;
            try {
                dmpect = ((nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object);
                // A value of any type other than DaModelPiFileComplexType fails this cast, which
                // the catch below turns into an IllegalStateException.
                dmpect.setParameterStateToModelFile(((nl.torterix.da.tools.castor.v12.DaModelPiFileComplexType)value));
            } catch (global::System.Exception exception) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // Exceptions outside java.lang.Exception are rethrown with their type kept, and
                // mapped ones are reported only through their toString text.
                if (mapped == null) {
                    throw;
                }
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(mapped));
            }
        }
        
        public override object newInstance(object parent) {
            // Ignores the parent and returns a new, unattached instance on every call.
            return new global::nl.torterix.da.tools.castor.v12.DaModelPiFileComplexType();
        }
    }
}
