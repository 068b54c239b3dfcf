/*
 * Binds the realisation settings of an uncertainty-specification object for Castor XML binding.
 * newInstance supplies a fresh time-seed settings object, which is stored on the parent through
 * setValue once filled, and getValue reads it back.
 */
namespace nl.torterix.da.tools.castor.v12{
    internal sealed class UncertaintyRealisationSettingsFieldHandler : org.exolab.castor.xml.XMLFieldHandler
{
    private nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexTypeDescriptor descriptor;
    
    internal UncertaintyRealisationSettingsFieldHandler(nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexTypeDescriptor usctd) {
        descriptor = usctd;
    }
    
    public override object getValue(object @object) {
        nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexType specification = (nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexType) @object;
        return specification.getRealisationSettings();
    }
    
    public override void setValue(object @object, object value) {
        try {
            nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexType specification = (nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexType) @object;
            // Replaces any settings already set. A value of another type fails the cast and
            // surfaces as an IllegalStateException below.
            specification.setRealisationSettings((nl.torterix.da.tools.castor.v12.TimeSeedSettingsComplexType) value);
        }
        catch (System.Exception ex) {
            java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (e == null) {
                throw;
            }
            // The message carries only the mapped exception's text; the exception itself is not
            // attached as the cause.
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(e));
        }
    }
    
    public override object newInstance(object parent) {
        // Gives each call a new, empty settings object, so no instance is shared between parents.
        return new nl.torterix.da.tools.castor.v12.TimeSeedSettingsComplexType();
    }
}

}
