/*
 * Adapts the float location of a UaMonteCarloExponentialComplexType to the object-based
 * XMLFieldHandler interface. It boxes the value as java.lang.Float on read and unboxes it on
 * write. Both getValue and setValue cast their object argument to that type, and setValue reports
 * any failure as an IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.v12 { 
internal sealed class ExponentialLocationHandler : global::org.exolab.castor.xml.XMLFieldHandler
{
    private readonly global::nl.torterix.da.tools.castor.v12.UaMonteCarloExponentialComplexTypeDescriptor descriptor;

    internal ExponentialLocationHandler(global::nl.torterix.da.tools.castor.v12.UaMonteCarloExponentialComplexTypeDescriptor umcectd)
    {
        descriptor = umcectd;
    }

    public override object getValue(object @object)
    {
        global::nl.torterix.da.tools.castor.v12.UaMonteCarloExponentialComplexType umcectType;
        umcectType = (global::nl.torterix.da.tools.castor.v12.UaMonteCarloExponentialComplexType)@object;
        // An unset location gives null rather than a boxed 0, so a stored 0.0 stays distinct from
        // no value at all.
        if (!umcectType.hasLocation())
        {
            return null;
        }

        return new global::java.lang.Float(umcectType.getLocation());
    }

    public override void setValue(object @object, object value)
    {
        try
        {
            global::nl.torterix.da.tools.castor.v12.UaMonteCarloExponentialComplexType umcectType;
            umcectType = (global::nl.torterix.da.tools.castor.v12.UaMonteCarloExponentialComplexType)@object;
            // A null value is ignored, which leaves any location already set unchanged.
            if (value != null)
            {
                umcectType.setLocation(((global::java.lang.Float)value).floatValue());
            }
        }
        catch (global::System.Exception ex)
        {
            global::java.lang.Exception iaex;
            // Maps the caught .NET exception to its Java form; if no Java exception results, the
            // original is rethrown unchanged.
            iaex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (iaex == null)
            {
                throw;
            }

            // Only the mapped exception's text goes into the IllegalStateException message; the
            // exception itself is not attached as a cause.
            throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(iaex));
        }
    }

    /// <summary>
    /// Returns null whatever the parent is, so this handler never builds a new value object.
    /// </summary>
    public override object newInstance(object parent)
    {
        return null;
    }
}
}
