/*
 * Reads and writes the version string of an uncertainty mappings object for Castor, casting the
 * handled object to that type on each call. Nothing here checks for null: the stored string is
 * returned as is, and a null value is passed straight to setVersion.
 */
namespace nl.torterix.da.tools.castor.v12
{
    /// <summary>
    /// Field handler for the version attribute of the uncertainty mappings.
    /// </summary>
    internal sealed class UncertaintyMappingsVersionHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        private readonly UaUncertaintyMappingsComplexTypeDescriptor descriptor;

        internal UncertaintyMappingsVersionHandler(UaUncertaintyMappingsComplexTypeDescriptor descriptor)
        {
            this.descriptor = descriptor;
        }

        public override object getValue(object @object)
        {
            UaUncertaintyMappingsComplexType mappings = (UaUncertaintyMappingsComplexType)@object;
            return mappings.getVersion();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                UaUncertaintyMappingsComplexType mappings = (UaUncertaintyMappingsComplexType)@object;
                // A non-string value fails this cast and ends in the catch block, which wraps
                // mappable exceptions in IllegalStateException.
                mappings.setVersion((string)value);
            }
            catch (System.Exception ex)
            {
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                throw new java.lang.IllegalStateException(mapped.toString());
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }
}
