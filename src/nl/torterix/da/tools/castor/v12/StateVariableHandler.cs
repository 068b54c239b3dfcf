/*
 * Gets and sets the stateVariable element of an ObservationMappingComplexType for Castor XML
 * binding. newInstance produces an empty StateVariableComplexType that setValue can attach through
 * setStateVariable. getValue reads the attached instance back for output.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using org.exolab.castor.xml;

    internal sealed class StateVariableHandler : XMLFieldHandler
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal StateVariableHandler(ObservationMappingComplexTypeDescriptor omctd)
        {
            descriptor = omctd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // A wrong parent type fails at this cast with InvalidCastException, since getValue has
            // no try block.
            ObservationMappingComplexType omct = (ObservationMappingComplexType)@object;
            StateVariableComplexType id = omct.getStateVariable();
            return id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                ObservationMappingComplexType omct = (ObservationMappingComplexType)@object;
                omct.setStateVariable((StateVariableComplexType)value);
            }
            catch (global::System.Exception ex)
            {
                // Errors from either cast or from setStateVariable are turned into
                // IllegalStateException, keeping only the original exception's text. A null value
                // is not rejected and is passed to setStateVariable.
                throw new IllegalStateException(Throwable.instancehelper_toString(ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object newInstance(object parent)
        {
            // The parent is not used, and the fresh object stays detached until it reaches
            // setValue.
            return new StateVariableComplexType();
        }

        private readonly ObservationMappingComplexTypeDescriptor descriptor;
    }
}
