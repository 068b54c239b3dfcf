/*
 * Gives Castor's XML binding access to the base of a DimensionBaseComplexType, which holds a
 * DimensionBaseEnumStringType value. No instance is ever supplied for unmarshalling.
 */
namespace nl.torterix.da.tools.castor.v12 {
    internal sealed class DimensionBaseFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        private readonly DimensionBaseComplexTypeDescriptor descriptor;

        internal DimensionBaseFieldHandler(DimensionBaseComplexTypeDescriptor descriptor) {
            this.descriptor = descriptor;
        }

        public override object getValue(object @object) {
            DimensionBaseComplexType target = (DimensionBaseComplexType)@object;
            return target.getBase();
        }

        public override void setValue(object @object, object value) {
            try {
                DimensionBaseComplexType target = (DimensionBaseComplexType)@object;
                // The value must already be a DimensionBaseEnumStringType. Any other type fails
                // the cast here and leaves through the exception mapping below.
                target.setBase((nl.torterix.da.tools.castor.v12.types.DimensionBaseEnumStringType)value);
            } catch (System.Exception ex) {
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                    throw;

                throw new java.lang.IllegalStateException(mapped.toString());
            }
        }

        /// <summary>
        /// Returns null for every parent, so this handler never creates the enum value itself.
        /// </summary>
        public override object newInstance(object parent) {
            return null;
        }
    }
}
