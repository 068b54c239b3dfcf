/*
 * Maps the optional boolean modelAlwaysNeedsForcesState of a DaModelPiExchangeComplexType to and
 * from a nullable java.lang.Boolean for Castor's XML binding. The has/get pair is read by
 * getValue, and the set and delete methods are written by setValue, so null stands for an unset
 * flag both ways.
 */
namespace nl.torterix.da.tools.castor.v12 {
    
    internal sealed class ModelAlwaysNeedsForcesStateHandler : global::org.exolab.castor.xml.XMLFieldHandler {
        
        private readonly global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor descriptor;
        
        internal ModelAlwaysNeedsForcesStateHandler(nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor dmpectd) {
            this.descriptor = dmpectd;
        }
        
        public override object getValue(object @object) {
            nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType dmpect;
            dmpect = ((nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object);
            // The has check keeps an unset flag distinct from false: if the flag was never set,
            // getValue returns null rather than boxing a default value.
            if (!dmpect.hasModelAlwaysNeedsForcesState()) {
                return null;
            }
            return (object)new global::java.lang.Boolean(dmpect.getModelAlwaysNeedsForcesState());
        }
        
        public override void setValue(object @object, object value) {
            nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType dmpect;
            try {
                dmpect = ((nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object);
                // A null value clears the flag through delete instead of setting it, so a later
                // getValue returns null again. For example, Boolean(true) sets the flag to true,
                // while null makes hasModelAlwaysNeedsForcesState false.
                if (value == null) {
                    dmpect.deleteModelAlwaysNeedsForcesState();
                } else {
                    // A non-Boolean value fails this cast, and the catch block reports it as an
                    // IllegalStateException.
                    dmpect.setModelAlwaysNeedsForcesState(((global::java.lang.Boolean)value).booleanValue());
                }
            } catch (global::System.Exception exception) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // Exceptions that cannot be mapped to java.lang.Exception are rethrown as they
                // are; mapped ones keep only their toString text in the new exception.
                if (mapped == null) {
                    throw;
                }
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(mapped));
            }
        }
        
        public override object newInstance(object parent) {
            // Returns null because a boolean field has no child object to create.
            return null;
        }
    }
}
