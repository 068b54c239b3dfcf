/*
 * Two Castor XML field handlers move the range and sill float values of a
 * CorrelationPeriodicComplexType between the object and the marshalling framework. Reading returns
 * a boxed java.lang.Float, or null when the has-check says the value was never set. Writing
 * unboxes a java.lang.Float and ignores null. Java exceptions raised while writing are rethrown as
 * IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.Mapping {

using System;
using IKVM.Runtime;


#pragma warning disable 1591

internal sealed class RangeFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler
{
    private readonly CorrelationPeriodicComplexTypeDescriptor descriptor;

    internal RangeFieldHandler2(CorrelationPeriodicComplexTypeDescriptor cpctd)
    {
        descriptor = cpctd;
    }

    public override object getValue(object @object)
    {
        CorrelationPeriodicComplexType correlationPeriodicComplexType = (CorrelationPeriodicComplexType)@object;
        // Returning null instead of the stored float lets callers tell an unset range from 0.
        if (!correlationPeriodicComplexType.hasRange())
        {
            return null;
        }
        return new java.lang.Float(correlationPeriodicComplexType.getRange());
    }

    public override void setValue(object @object, object value)
    {
        try
        {
            CorrelationPeriodicComplexType correlationPeriodicComplexType = (CorrelationPeriodicComplexType)@object;
            if (value == null)
            {
                return;
            }
            // The cast expects a java.lang.Float; any other type throws and is handled by the
            // catch below.
            correlationPeriodicComplexType.setRange(((java.lang.Float)value).floatValue());
        }
        catch (Exception x)
        {
            // MapException yields the Java form of the caught exception; when it yields null, the
            // original is rethrown unchanged.
            java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
            if (ex == null)
            {
                throw;
            }
            string message = java.lang.Throwable.instancehelper_toString(ex);
            // The message is the wrapped exception's toString text, its class name plus message;
            // the original stack trace is not carried over.
            throw new java.lang.IllegalStateException(message);
        }
    }

    public override object newInstance(object parent)
    {
        // Range is a primitive float, so there is no child object to construct.
        return null;
    }
}

/// <summary>
/// Same pattern as RangeFieldHandler2, applied to the sill value.
/// </summary>
internal sealed class SillFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler
{
    private readonly CorrelationPeriodicComplexTypeDescriptor descriptor;

    internal SillFieldHandler2(CorrelationPeriodicComplexTypeDescriptor cpctd)
    {
        descriptor = cpctd;
    }

    public override object getValue(object @object)
    {
        CorrelationPeriodicComplexType correlationPeriodicComplexType = (CorrelationPeriodicComplexType)@object;
        if (!correlationPeriodicComplexType.hasSill())
        {
            return null;
        }
        return new java.lang.Float(correlationPeriodicComplexType.getSill());
    }

    public override void setValue(object @object, object value)
    {
        try
        {
            CorrelationPeriodicComplexType correlationPeriodicComplexType = (CorrelationPeriodicComplexType)@object;
            if (value == null)
            {
                return;
            }
            // A null value returns earlier and leaves the previous sill in place.
            correlationPeriodicComplexType.setSill(((java.lang.Float)value).floatValue());
        }
        catch (Exception x)
        {
            java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
            if (ex == null)
            {
                throw;
            }
            string message = java.lang.Throwable.instancehelper_toString(ex);
            throw new java.lang.IllegalStateException(message);
        }
    }

    public override object newInstance(object parent)
    {
        return null;
    }
}
}
