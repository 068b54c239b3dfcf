/*
 * Supplies the accessors that the descriptor registers, each adapting Castor's untyped get, set
 * and create calls to one property of ProbabiltyDistributionFunctionComplexType. Element handlers
 * pass the nested distribution object straight through and hand out an empty instance on request.
 * Attribute handlers box primitive values into Java wrapper objects and use null to mean the
 * attribute is unset. Every setValue rethrows any failure, including a failed cast, as
 * java.lang.IllegalStateException carrying only the original exception's text.
 */
using System;
using org.exolab.castor;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.handlers;
using org.exolab.castor.xml.util;

namespace  nl.torterix.da.tools.castor.Mapping{
/// <summary>
///Field handler for the weibull element.
/// </summary>
internal sealed class WeibullFieldHandler : org.exolab.castor.xml.XMLFieldHandler
{
    /// <summary>
    /// Set once by the constructor; the descriptor passes itself in when it registers the weibull
    /// field.
    /// </summary>
    private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;

    internal WeibullFieldHandler(ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor)
    {
        this.descriptor = descriptor;
    }

    /// <summary>
    /// Returns the stored nested object itself; this cast sits outside any try, so a wrong target
    /// type surfaces as an unwrapped cast exception.
    /// </summary>
    public override object getValue(object @object)
    {
        ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
        return target.getWeibull();
    }

    public override void setValue(object @object, object value)
    {
        // Both casts sit inside the try, so a wrong target or value type is converted to
        // IllegalStateException just like a failure inside setWeibull.
        try {
            ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
            target.setWeibull((PdfWeibullComplexType)value);
        } catch (System.Exception ex) {
            // instancehelper_toString gives the Java-style text of the .NET exception; only that
            // string is kept, and the exception itself is not attached as a cause.
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }

    /// <summary>
    /// Gives Castor an empty PdfWeibullComplexType to fill while reading the weibull element; the
    /// parent argument is ignored.
    /// </summary>
    public override object newInstance(object parent)
    {
        return new PdfWeibullComplexType();
    }
}

/// <summary>
///Field handler for the gumbelmaximum element.
/// </summary>
internal sealed class GumbelMaximumFieldHandler : org.exolab.castor.xml.XMLFieldHandler
{
    /// <summary>
    /// Kept from construction; the getter and setter work on the gumbelmaximum property alone.
    /// </summary>
    private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;

    internal GumbelMaximumFieldHandler(ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor)
    {
        this.descriptor = descriptor;
    }

    public override object getValue(object @object)
    {
        ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
        return target.getGumbelmaximum();
    }

    public override void setValue(object @object, object value)
    {
        try {
            ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
            // Any value that is not a PdfGumbelMaximumComplexType fails this cast and is rethrown
            // as IllegalStateException.
            target.setGumbelmaximum((PdfGumbelMaximumComplexType)value);
        } catch (System.Exception ex) {
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }

    /// <summary>
    /// Fresh, empty gumbelmaximum object for the reader to populate.
    /// </summary>
    public override object newInstance(object parent)
    {
        return new PdfGumbelMaximumComplexType();
    }
}

/// <summary>
///Field handler for the basicValue attribute.
/// </summary>
internal sealed class BasicValueFieldHandler : org.exolab.castor.xml.XMLFieldHandler
{
    private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;

    internal BasicValueFieldHandler(ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor)
    {
        this.descriptor = descriptor;
    }

    /// <summary>
    /// Example: when hasBasicValue() is false the handler returns null rather than boxing
    /// getBasicValue(), so an unset attribute stays distinct from 0.0; when set to 2.5f it returns
    /// a java.lang.Float holding 2.5.
    /// </summary>
    public override object getValue(object @object)
    {
        ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
        if (!target.hasBasicValue()) {
            return null;
        }
        return new java.lang.Float(target.getBasicValue());
    }

    public override void setValue(object @object, object value)
    {
        try {
            ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
            // A null value clears the attribute through deleteBasicValue and returns before any
            // unboxing is attempted.
            if (value == null) {
                target.deleteBasicValue();
                return;
            }
            // The value must be a java.lang.Float; Float(1.5) is unboxed with floatValue() and
            // stored as 1.5f, while another boxed type such as java.lang.Double fails the cast and
            // becomes IllegalStateException.
            target.setBasicValue(((java.lang.Float)value).floatValue());
        } catch (System.Exception ex) {
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }

    /// <summary>
    /// Returns null because the value is a primitive float, with no object to create and fill.
    /// </summary>
    public override object newInstance(object parent)
    {
        return null;
    }
}

/// <summary>
///Field handler for the isActive attribute.
/// </summary>
internal sealed class IsActiveFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler
{
    private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;

    internal IsActiveFieldHandler2(ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor)
    {
        this.descriptor = descriptor;
    }

    /// <summary>
    /// Same scheme as basicValue: null when hasIsActive() is false, otherwise a java.lang.Boolean,
    /// so a stored true comes back as Boolean(true) and an unset flag is not reported as false.
    /// </summary>
    public override object getValue(object @object)
    {
        ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
        if (!target.hasIsActive()) {
            return null;
        }
        return new java.lang.Boolean(target.getIsActive());
    }

    public override void setValue(object @object, object value)
    {
        try {
            ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
            // Null clears the flag through deleteIsActive instead of storing false.
            if (value == null) {
                target.deleteIsActive();
                return;
            }
            // Only a java.lang.Boolean is accepted here; any other value type is rethrown as
            // IllegalStateException.
            target.setIsActive(((java.lang.Boolean)value).booleanValue());
        } catch (System.Exception ex) {
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }

    /// <summary>
    /// No instance is created for the primitive boolean attribute.
    /// </summary>
    public override object newInstance(object parent)
    {
        return null;
    }
}

/// <summary>
///Field handler for the beta element.
/// </summary>
internal sealed class BetaFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler
{
    private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;

    internal BetaFieldHandler2(ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor)
    {
        this.descriptor = descriptor;
    }

    /// <summary>
    /// Returns the nested beta object as stored on the target.
    /// </summary>
    public override object getValue(object @object)
    {
        ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
        return target.getBeta();
    }

    public override void setValue(object @object, object value)
    {
        try {
            ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
            target.setBeta((PdfBetaComplexType)value);
        } catch (System.Exception ex) {
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }

    /// <summary>
    /// Empty PdfBetaComplexType for the reader to fill with the beta element's content.
    /// </summary>
    public override object newInstance(object parent)
    {
        return new PdfBetaComplexType();
    }
}

/// <summary>
///Field handler for the cauchy element.
/// </summary>
internal sealed class CauchyFieldHandler : org.exolab.castor.xml.XMLFieldHandler
{
    private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;

    internal CauchyFieldHandler(ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor)
    {
        this.descriptor = descriptor;
    }

    public override object getValue(object @object)
    {
        ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
        // Returns the nested cauchy object as stored on the target.
        return target.getCauchy();
    }

    public override void setValue(object @object, object value)
    {
        try {
            ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
            target.setCauchy((PdfCauchyComplexType)value);
        } catch (System.Exception ex) {
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }

    /// <summary>
    /// Empty PdfCauchyComplexType for the reader to fill with the cauchy element's content.
    /// </summary>
    public override object newInstance(object parent)
    {
        return new PdfCauchyComplexType();
    }
}

/// <summary>
///Field handler for the chisquare element.
/// </summary>
internal sealed class ChiSquareFieldHandler : org.exolab.castor.xml.XMLFieldHandler
{
    private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;

    internal ChiSquareFieldHandler(ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor)
    {
        this.descriptor = descriptor;
    }

    public override object getValue(object @object)
    {
        ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
        return target.getChisquare();
    }

    public override void setValue(object @object, object value)
    {
        try {
            ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
            // The value must be a PdfChiSquareComplexType; anything else is rethrown as
            // IllegalStateException.
            target.setChisquare((PdfChiSquareComplexType)value);
        } catch (System.Exception ex) {
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }

    /// <summary>
    /// Empty PdfChiSquareComplexType for the reader to fill with the chisquare element's content.
    /// </summary>
    public override object newInstance(object parent)
    {
        return new PdfChiSquareComplexType();
    }
}

/// <summary>
///Field handler for the exponential element.
/// </summary>
internal sealed class ExponentialFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler
{
    private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;

    internal ExponentialFieldHandler2(ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor)
    {
        this.descriptor = descriptor;
    }

    public override object getValue(object @object)
    {
        ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
        return target.getExponential();
    }

    public override void setValue(object @object, object value)
    {
        try {
            ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
            // The value must be a PdfExponentialComplexType; anything else is rethrown as
            // IllegalStateException.
            target.setExponential((PdfExponentialComplexType)value);
        } catch (System.Exception ex) {
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }

    /// <summary>
    /// Empty PdfExponentialComplexType for the reader to fill with the exponential element's
    /// content.
    /// </summary>
    public override object newInstance(object parent)
    {
        return new PdfExponentialComplexType();
    }
}

/// <summary>
///Field handler for the gamma element.
/// </summary>
internal sealed class GammaFieldHandler : org.exolab.castor.xml.XMLFieldHandler
{
    private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;

    internal GammaFieldHandler(ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor)
    {
        this.descriptor = descriptor;
    }

    public override object getValue(object @object)
    {
        ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
        return target.getGamma();
    }

    public override void setValue(object @object, object value)
    {
        try {
            ProbabiltyDistributionFunctionComplexType target = (ProbabiltyDistributionFunctionComplexType)@object;
            // The value must be a PdfGammaComplexType; anything else is rethrown as
            // IllegalStateException.
            target.setGamma((PdfGammaComplexType)value);
        } catch (System.Exception ex) {
            throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
        }
    }

    /// <summary>
    /// Empty PdfGammaComplexType for the reader to fill with the gamma element's content; the
    /// parent argument is ignored, as in every handler here.
    /// </summary>
    public override object newInstance(object parent)
    {
        return new PdfGammaComplexType();
    }
}
}
