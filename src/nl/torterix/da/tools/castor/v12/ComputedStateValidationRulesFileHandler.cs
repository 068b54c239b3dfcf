/*
 * Binds the computed-state validation rules file of a DaModelPiExchangeComplexType, which is held
 * as a plain string. Castor reads it through getValue and writes it through setValue, and no child
 * object is ever created for it.
 */
namespace nl.torterix.da.tools.castor.v12 {
    
    internal sealed class ComputedStateValidationRulesFileHandler : global::org.exolab.castor.xml.XMLFieldHandler {
        
        private readonly global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor descriptor;
        
        internal ComputedStateValidationRulesFileHandler(nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor dmpectd) {
            this.descriptor = dmpectd;
        }
        
        public override object getValue(object @object) {
            nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType dmpect;
            dmpect = ((nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object);
            // Returns the stored string, or null when none has been set.
            return (object)dmpect.getComputedStateValidationRulesFile();
        }
        
        public override void setValue(object @object, object value) {
            nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType dmpect;
            try {
                dmpect = ((nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object);
                // Any non-string value fails this cast, and a null value passes through and is
                // stored as null.
                dmpect.setComputedStateValidationRulesFile(((string)value));
            } catch (global::System.Exception exception) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // Exceptions that MapException cannot express as java.lang.Exception are rethrown
                // untouched; all others become an IllegalStateException that carries only their
                // text.
                if (mapped == null) {
                    throw;
                }
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(mapped));
            }
        }
        
        public override object newInstance(object parent) {
            // Returns null because the value is a string, so there is no complex child object to
            // build before setValue runs.
            return null;
        }
    }
}
