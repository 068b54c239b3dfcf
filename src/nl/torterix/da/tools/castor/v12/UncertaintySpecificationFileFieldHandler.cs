/*
 * Binds the uncertainties-specification file name of an uncertainty-specification object for
 * Castor XML binding. It reads the name from the parent and writes it back as a plain string.
 */
namespace nl.torterix.da.tools.castor.v12{
    internal sealed class UncertaintySpecificationFileFieldHandler : org.exolab.castor.xml.XMLFieldHandler
{
    private nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexTypeDescriptor descriptor;
    
    internal UncertaintySpecificationFileFieldHandler(nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexTypeDescriptor usctd) {
        descriptor = usctd;
    }
    
    public override object getValue(object @object) {
        nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexType specification = (nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexType) @object;
        return specification.getUncertaintiesSpecificationFile();
    }
    
    public override void setValue(object @object, object value) {
        try {
            nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexType specification = (nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexType) @object;
            // A non-string value fails this cast and is rethrown as an IllegalStateException. Null
            // passes the cast and is handed to the setter.
            specification.setUncertaintiesSpecificationFile((string) value);
        }
        catch (System.Exception ex) {
            // An exception with no Java counterpart maps to null and is rethrown as is by the
            // branch below.
            java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (e == null) {
                throw;
            }
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(e));
        }
    }
    
    public override object newInstance(object parent) {
        // Returns null because the field holds a string, which setValue takes as it is rather than
        // an object to fill.
        return null;
    }
}

}
