/*
 * Adapts the optional basic value of an uncertainty mapping between its primitive double and the
 * boxed java.lang.Double that a Castor field handler passes around. Reads give null when the value
 * is unset, and writing null deletes it, so an absent value stays absent.
 */
namespace nl.torterix.da.tools.castor.v12
{
    /// <summary>
    /// Field handler for the BasicValue of an uncertainty mapping.
    /// </summary>
    internal sealed class UncertaintyMappingBasicValueHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        private readonly UaUncertaintyMappingComplexTypeDescriptor descriptor;

        internal UncertaintyMappingBasicValueHandler(UaUncertaintyMappingComplexTypeDescriptor descriptor)
        {
            this.descriptor = descriptor;
        }

        public override object getValue(object @object)
        {
            UaUncertaintyMappingComplexType mapping = (UaUncertaintyMappingComplexType)@object;
            if (!mapping.hasBasicValue())
            {
                return null;
            }
            return new java.lang.Double(mapping.getBasicValue());
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                UaUncertaintyMappingComplexType mapping = (UaUncertaintyMappingComplexType)@object;
                if (value == null)
                {
                    mapping.deleteBasicValue();
                    return;
                }
                // Any non-null value must be a java.lang.Double; another type fails the cast and
                // goes to the catch block.
                mapping.setBasicValue(((java.lang.Double)value).doubleValue());
            }
            catch (System.Exception ex)
            {
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // Exceptions that map to a Java exception come back as IllegalStateException with
                // its text; others are rethrown unchanged.
                if (mapped == null)
                {
                    throw;
                }
                throw new java.lang.IllegalStateException(mapped.toString());
            }
        }

        public override object newInstance(object parent)
        {
            // No new object is made for this field.
            return null;
        }
    }
}
