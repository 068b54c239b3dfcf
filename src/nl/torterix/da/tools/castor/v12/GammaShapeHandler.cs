/*
 * Adapts the float shape of a UaMonteCarloGammaComplexType to the object-based XMLFieldHandler
 * interface. Reading boxes the value as java.lang.Float, and writing unboxes it. Both getValue and
 * setValue cast their object argument to the gamma type, and any failure in setValue surfaces as
 * an IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.v12 { 
internal sealed class GammaShapeHandler : global::org.exolab.castor.xml.XMLFieldHandler
{
    private readonly global::nl.torterix.da.tools.castor.v12.UaMonteCarloGammaComplexTypeDescriptor descriptor;

    internal GammaShapeHandler(global::nl.torterix.da.tools.castor.v12.UaMonteCarloGammaComplexTypeDescriptor umcgctd)
    {
        descriptor = umcgctd;
    }

    public override object getValue(object @object)
    {
        global::nl.torterix.da.tools.castor.v12.UaMonteCarloGammaComplexType umcgctType;
        umcgctType = (global::nl.torterix.da.tools.castor.v12.UaMonteCarloGammaComplexType)@object;
        // An unset shape reads as null rather than a boxed 0, keeping a stored 0.0 distinct from a
        // missing one.
        if (!umcgctType.hasShape())
        {
            return null;
        }

        return new global::java.lang.Float(umcgctType.getShape());
    }

    public override void setValue(object @object, object value)
    {
        try
        {
            global::nl.torterix.da.tools.castor.v12.UaMonteCarloGammaComplexType umcgctType;
            umcgctType = (global::nl.torterix.da.tools.castor.v12.UaMonteCarloGammaComplexType)@object;
            // A null value is skipped, so the existing shape is kept.
            if (value != null)
            {
                umcgctType.setShape(((global::java.lang.Float)value).floatValue());
            }
        }
        catch (global::System.Exception ex)
        {
            global::java.lang.Exception iaex;
            // Maps the caught exception to its Java equivalent; if the mapping yields null, the
            // original is rethrown as is.
            iaex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (iaex == null)
            {
                throw;
            }

            // Only the mapped exception's text is passed on as the message; it is not chained as a
            // cause.
            throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(iaex));
        }
    }

    /// <summary>
    /// Returns null for any parent, so this handler supplies no new instance.
    /// </summary>
    public override object newInstance(object parent)
    {
        return null;
    }
}
}
