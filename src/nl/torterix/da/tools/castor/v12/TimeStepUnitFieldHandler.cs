/*
 * Gives Castor's XML binding access to the unit of a TimeStepComplexType as a
 * TimeStepUnitEnumStringType. Unlike the divider handler, getValue returns getUnit directly with
 * no presence check. setValue also has no null branch: it passes the cast value straight to
 * setUnit.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
    using global::java.lang;

    using global::nl.torterix.da.tools.castor.v12.types;

    using global::org.exolab.castor.xml;

    internal sealed class TimeStepUnitFieldHandler : XMLFieldHandler
    {
        private readonly TimeStepComplexTypeDescriptor descriptor;

        internal TimeStepUnitFieldHandler(TimeStepComplexTypeDescriptor tsctd)
        {
            this.descriptor = tsctd;
        }

        public override object getValue(object @object)
        {
            TimeStepComplexType timeStepComplexType = (TimeStepComplexType)@object;
            return timeStepComplexType.getUnit();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                TimeStepComplexType timeStepComplexType = (TimeStepComplexType)@object;
                // A value that is not a TimeStepUnitEnumStringType fails this cast and reaches the
                // catch below, ending as an IllegalStateException.
                timeStepComplexType.setUnit((TimeStepUnitEnumStringType)value);
            }
            catch (global::System.Exception ex1)
            {
                // Maps the caught exception to a java.lang.Exception. If that gives null, the
                // original is rethrown; otherwise its toString text becomes the new message.
                Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex1, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null)
                    throw;
                string str = exception.toString();
                throw new IllegalStateException(str);
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }
}
