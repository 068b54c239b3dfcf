/*
 * Lets Castor's XML binding read and write the optional divider of a TimeStepComplexType, boxed as
 * a java.lang.Integer. getValue reports an unset divider as null, and setValue turns null back
 * into deleteDivider, so an absent divider is carried as null in both directions. Any exception
 * raised while setting is rethrown as an IllegalStateException that carries the original's text.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
    using global::java.lang;

    using global::nl.torterix.da.tools.castor.v12.types;

    using global::org.exolab.castor.xml;

    internal sealed class TimeStepDividerFieldHandler : XMLFieldHandler
    {
        private readonly TimeStepComplexTypeDescriptor descriptor;

        internal TimeStepDividerFieldHandler(TimeStepComplexTypeDescriptor tsctd)
        {
            this.descriptor = tsctd;
        }

        /// <summary>
        /// Returns null when no divider is set; otherwise it wraps the int, so a divider of 2 gives
        /// Integer(2). With no try block here, a parent of the wrong type surfaces as the raw cast
        /// exception.
        /// </summary>
        public override object getValue(object @object)
        {
            TimeStepComplexType timeStepComplexType = (TimeStepComplexType)@object;
            if (!timeStepComplexType.hasDivider())
                return null;
            return new Integer(timeStepComplexType.getDivider());
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                TimeStepComplexType timeStepComplexType = (TimeStepComplexType)@object;
                if (value == null)
                {
                    timeStepComplexType.deleteDivider();
                    return;
                }
                else
                {
                    timeStepComplexType.setDivider(((Integer)value).intValue());
                    return;
                }
            }
            catch (global::System.Exception ex1)
            {
                // Maps the caught exception to a java.lang.Exception. If that gives null, the
                // original is rethrown unchanged; otherwise its toString text becomes the
                // IllegalStateException message.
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
