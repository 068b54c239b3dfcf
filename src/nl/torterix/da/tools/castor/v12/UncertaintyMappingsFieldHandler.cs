/*
 * Binds the list of uncertainty mappings on an uncertainty-mappings object for Castor XML binding.
 * newInstance builds an empty mapping for the unmarshaller to fill, setValue appends each filled
 * mapping, and getValue reads the mappings back.
 */
namespace nl.torterix.da.tools.castor.v12{
    internal sealed class UncertaintyMappingsFieldHandler : org.exolab.castor.xml.XMLFieldHandler
{
    private nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexTypeDescriptor descriptor;
    
    internal UncertaintyMappingsFieldHandler(nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexTypeDescriptor umctd) {
        descriptor = umctd;
    }
    
    public override object getValue(object @object) {
        nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType mappings = (nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType) @object;
        // Returns the whole collection held by the parent, not a single mapping.
        return mappings.getUncertaintyMapping();
    }
    
    public override void setValue(object @object, object value) {
        try {
            nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType mappings = (nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType) @object;
            // Adds rather than replaces, so each call grows the list by one mapping.
            mappings.addUncertaintyMapping((nl.torterix.da.tools.castor.v12.UncertaintyMappingComplexType) value);
        }
        catch (System.Exception ex) {
            // Converts the .NET exception, such as a failed cast, to its Java counterpart. A null
            // result means there is no Java mapping, so the original exception is rethrown
            // unchanged.
            java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (e == null) {
                throw;
            }
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(e));
        }
    }
    
    public override object newInstance(object parent) {
        return new nl.torterix.da.tools.castor.v12.UncertaintyMappingComplexType();
    }
}

}
