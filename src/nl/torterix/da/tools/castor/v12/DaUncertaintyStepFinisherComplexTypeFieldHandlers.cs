/*
 * Field handlers that let Castor read and write optional primitive values on generated types. One
 * handles the writeLastStepAsXML flag of DaUncertaintyStepFinisherComplexType, and the other
 * handles the constant limit of DaValidateValueConstantComplexType. getValue boxes the primitive
 * into a java.lang wrapper, or returns null when the value is unset. setValue unboxes the wrapper,
 * or clears the value on null, so a value absent from the XML stays absent after a round trip.
 */
namespace nl.torterix.da.tools.castor.v12 {
    /// <summary>
    /// Field handler for the optional writeLastStepAsXML value.
    /// </summary>
    /// <seealso cref="org.exolab.castor.xml.XMLFieldHandler"/>
    internal sealed class UncertaintyStepFinisherWriteLastStepHandler : org.exolab.castor.xml.XMLFieldHandler {
        /// <summary>
        /// The descriptor that registers this handler, as passed to the constructor.
        /// </summary>
        private readonly DaUncertaintyStepFinisherComplexTypeDescriptor descriptor;

        internal UncertaintyStepFinisherWriteLastStepHandler(DaUncertaintyStepFinisherComplexTypeDescriptor dusfctd) {
        
            this.descriptor = dusfctd;
        }

        public override System.Object getValue(System.Object object_Renamed) {
            DaUncertaintyStepFinisherComplexType daUncertaintyStepFinisherComplexType = (DaUncertaintyStepFinisherComplexType)object_Renamed; 
            // Returning null instead of a default false tells Castor there is no value to write.
            if (! daUncertaintyStepFinisherComplexType.hasWriteLastStepAsXML())
                return null; 
            return new java.lang.Boolean(daUncertaintyStepFinisherComplexType.getWriteLastStepAsXML()); 
        }

        public override void setValue(System.Object object_Renamed, System.Object value) {
            DaUncertaintyStepFinisherComplexType daUncertaintyStepFinisherComplexType;
            try {
                daUncertaintyStepFinisherComplexType = (DaUncertaintyStepFinisherComplexType)object_Renamed; 
                // A null value clears the has-flag instead of storing false, so
                // hasWriteLastStepAsXML reports false afterwards.
                if (value == null) {
                    daUncertaintyStepFinisherComplexType.deleteWriteLastStepAsXML(); 
                    return; 
                } 
                // value must be a java.lang.Boolean; any other type fails the cast and lands in
                // the catch below.
                daUncertaintyStepFinisherComplexType.setWriteLastStepAsXML(((java.lang.Boolean)value).booleanValue()); 
            } catch (System.Exception exception) {
                System.String string_Renamed = java.lang.Throwable.instancehelper_toString(exception);
                throw new java.lang.IllegalStateException(string_Renamed); 
            } 
        }

        /// <summary>
        /// Returns null, so this handler never creates a value object for Castor.
        /// </summary>
        public override System.Object newInstance(System.Object parent) {
            return null; 
        }

    }

    /// <summary>
    /// Handles the optional double constantLimit in the same pattern as the handler above, using
    /// java.lang.Double as the wrapper.
    /// </summary>
    internal sealed class ValidateValueConstantLimitHandler : org.exolab.castor.xml.XMLFieldHandler
    {

        public override object getValue(object @object)
        {
            var daValidateValueConstantComplexType = (DaValidateValueConstantComplexType)@object;
            if (!daValidateValueConstantComplexType.hasConstantLimit())
            {
                return null;
            }
            // For example, a limit set to 2.5 yields new Double(2.5), and an unset limit yields
            // null.
            return new java.lang.Double(daValidateValueConstantComplexType.getConstantLimit());
        }

        public override void setValue(object object_Renamed, object value)
        {
        

            try
            {
                var daValidateValueConstantComplexType = (DaValidateValueConstantComplexType)object_Renamed;
                if (value == null)
                {
                    daValidateValueConstantComplexType.deleteConstantLimit();
                    return;
                }
                // value must be a java.lang.Double; a java.lang.Integer, for instance, fails the
                // cast and surfaces as IllegalStateException.
                daValidateValueConstantComplexType.setConstantLimit(((java.lang.Double)value).doubleValue());
            }
            catch (System.Exception exception)
            {
                var exception2 = exception;
                var string_Renamed = java.lang.Throwable.instancehelper_toString(exception2);
                throw new java.lang.IllegalStateException(string_Renamed);
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }

        /// <summary>
        /// Takes the descriptor of DaValidateValueConstantComplexType that registers this handler.
        /// </summary>
        internal ValidateValueConstantLimitHandler(
            DaValidateValueConstantComplexTypeDescriptor dvvcctd)
        {
            descriptor = dvvcctd;
        }

        private readonly DaValidateValueConstantComplexTypeDescriptor descriptor;
    }
}
