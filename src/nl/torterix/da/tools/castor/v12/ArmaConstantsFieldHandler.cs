/*
 * Connects Castor's XML binding to the ArmaConstantsComplexType child of a
 * DeltaForcesModelComplexType. getValue reads the child, setValue stores it, and newInstance hands
 * the unmarshaller an empty child to fill.
 */
namespace nl.torterix.da.tools.castor.v12 {
    internal sealed class ArmaConstantsFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        private readonly DeltaForcesModelComplexTypeDescriptor descriptor;

        internal ArmaConstantsFieldHandler(DeltaForcesModelComplexTypeDescriptor descriptor) {
            this.descriptor = descriptor;
        }

        public override object getValue(object @object) {
            DeltaForcesModelComplexType target = (DeltaForcesModelComplexType)@object;
            return target.getArmaConstants();
        }

        public override void setValue(object @object, object value) {
            try {
                DeltaForcesModelComplexType target = (DeltaForcesModelComplexType)@object;
                target.setArmaConstants((ArmaConstantsComplexType)value);
            } catch (System.Exception ex) {
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                    throw;

                throw new java.lang.IllegalStateException(mapped.toString());
            }
        }

        /// <summary>
        /// Always builds a new empty child and ignores parent.
        /// </summary>
        public override object newInstance(object parent) {
            return new ArmaConstantsComplexType();
        }
    }
}
