/*
 * Moves the four UnitComplexType values between Castor and the object. The descriptor's
 * constructor creates one handler per field and passes itself in; Castor then calls getValue when
 * writing XML and setValue when reading it. The string handlers pass values straight through,
 * while the double handlers box into java.lang.Double and report null for a value that was never
 * set. Every setValue wraps failures the same way, turning a mapped Java exception into an
 * IllegalStateException.
 */
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.v12
{
    internal sealed class IdFieldHandler6 : org.exolab.castor.xml.XMLFieldHandler
    {
        private readonly UnitComplexTypeDescriptor descriptor;

        internal IdFieldHandler6(UnitComplexTypeDescriptor uctd)
        {
            descriptor = uctd;
        }

        public override object getValue(object @object)
        {
            // The cast is outside any try, so an object of another type fails here with an
            // uncaught cast exception.
            UnitComplexType unitComplexType = (UnitComplexType)@object;
            return unitComplexType.getId();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                UnitComplexType unitComplexType = (UnitComplexType)@object;
                // A null value passes the string cast and is stored as null. Any other non-string
                // value throws and is handled below.
                unitComplexType.setId((string)value);
            }
            catch (System.Exception ex)
            {
                // MapException gives the Java form of the caught exception, or null when it cannot
                // be treated as one. In that case the original is rethrown unchanged with its
                // stack.
                java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }

                string text = java.lang.Throwable.instancehelper_toString(ex2);
                // Only the text of the mapped exception goes into the new IllegalStateException;
                // the original is not attached as its cause.
                throw new java.lang.IllegalStateException(text);
            }
        }

        public override object newInstance(object parent)
        {
            // Returning null means Castor has no object to create for this field; the string
            // arrives whole through setValue.
            return null;
        }
    }

    internal sealed class DescriptionFieldHandler6 : org.exolab.castor.xml.XMLFieldHandler
    {
        private readonly UnitComplexTypeDescriptor descriptor;

        internal DescriptionFieldHandler6(UnitComplexTypeDescriptor uctd)
        {
            descriptor = uctd;
        }

        public override object getValue(object @object)
        {
            UnitComplexType unitComplexType = (UnitComplexType)@object;
            return unitComplexType.getDescription();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                UnitComplexType unitComplexType = (UnitComplexType)@object;
                unitComplexType.setDescription((string)value);
            }
            catch (System.Exception ex)
            {
                java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }

                string text = java.lang.Throwable.instancehelper_toString(ex2);
                throw new java.lang.IllegalStateException(text);
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }

    internal sealed class ConversionFactorToSIFieldHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        private readonly UnitComplexTypeDescriptor descriptor;

        internal ConversionFactorToSIFieldHandler(UnitComplexTypeDescriptor uctd)
        {
            descriptor = uctd;
        }

        public override object getValue(object @object)
        {
            UnitComplexType unitComplexType = (UnitComplexType)@object;
            // When hasConversionFactorToSI is false the handler returns null, so an unset value
            // reads as absent rather than as whatever the getter returns.
            if (!unitComplexType.hasConversionFactorToSI())
            {
                return null;
            }

            return new java.lang.Double(unitComplexType.getConversionFactorToSI());
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                UnitComplexType unitComplexType = (UnitComplexType)@object;
                // A null value is ignored and leaves the object unchanged. A value that is not a
                // java.lang.Double fails the cast and goes to the catch.
                if (value != null)
                {
                    unitComplexType.setConversionFactorToSI(((java.lang.Double)value).doubleValue());
                }
            }
            catch (System.Exception ex)
            {
                java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }

                string text = java.lang.Throwable.instancehelper_toString(ex2);
                throw new java.lang.IllegalStateException(text);
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }

    internal sealed class OffSetToSIFieldHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        private readonly UnitComplexTypeDescriptor descriptor;

        internal OffSetToSIFieldHandler(UnitComplexTypeDescriptor uctd)
        {
            descriptor = uctd;
        }

        public override object getValue(object @object)
        {
            UnitComplexType unitComplexType = (UnitComplexType)@object;
            // This follows the conversion factor pattern: an unset offset reads as null, and a set
            // one such as 1.5 comes back as a boxed java.lang.Double holding 1.5.
            if (!unitComplexType.hasOffSetToSI())
            {
                return null;
            }

            return new java.lang.Double(unitComplexType.getOffSetToSI());
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                UnitComplexType unitComplexType = (UnitComplexType)@object;
                // Null is skipped here too, so a null value leaves the offset untouched.
                if (value != null)
                {
                    unitComplexType.setOffSetToSI(((java.lang.Double)value).doubleValue());
                }
            }
            catch (System.Exception ex)
            {
                java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }

                string text = java.lang.Throwable.instancehelper_toString(ex2);
                throw new java.lang.IllegalStateException(text);
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }
}
