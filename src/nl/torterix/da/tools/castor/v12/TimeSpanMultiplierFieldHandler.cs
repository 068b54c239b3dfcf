/*
 * Lets Castor's XML binding read and write the optional multiplier of a TimeSpanComplexType, boxed
 * as a java.lang.Integer. getValue reports an unset multiplier as null, and setValue turns null
 * back into deleteMultiplier, so an absent multiplier is carried as null in both directions. Any
 * exception raised while setting is rethrown as an IllegalStateException that carries the
 * original's text.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
    using global::java.lang;

    using global::nl.torterix.da.tools.castor.v12.types;

    using global::org.exolab.castor.xml;

    internal sealed class TimeSpanMultiplierFieldHandler : XMLFieldHandler
    {
        private readonly TimeSpanComplexTypeDescriptor descriptor;

        internal TimeSpanMultiplierFieldHandler(TimeSpanComplexTypeDescriptor tsctd)
        {
            this.descriptor = tsctd;
        }

        /// <summary>
        /// Returns null when no multiplier is set; otherwise it wraps the int, so a multiplier of
        /// 60 gives Integer(60). With no try block here, a parent of the wrong type surfaces as the
        /// raw cast exception.
        /// </summary>
        public override object getValue(object @object)
        {
            TimeSpanComplexType timeSpanComplexType = (TimeSpanComplexType)@object;
            if (!timeSpanComplexType.hasMultiplier())
                return null;
            return new Integer(timeSpanComplexType.getMultiplier());
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                TimeSpanComplexType timeSpanComplexType = (TimeSpanComplexType)@object;
                if (value == null)
                {
                    timeSpanComplexType.deleteMultiplier();
                    return;
                }
                else
                {
                    timeSpanComplexType.setMultiplier(((Integer)value).intValue());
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
