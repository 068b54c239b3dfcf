/*
 * Lets the Castor XML binding read and write the choice part of a WlEnkfSettingsComplexType. The
 * binding passes the settings object to getValue when writing XML, and to setValue when reading
 * it. When reading, it first calls newInstance to get an empty choice object, fills it, and then
 * hands it to setValue.
 */
using System;
using System.Runtime.CompilerServices;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.handlers;
using org.exolab.castor.xml.util;

namespace nl.torterix.da.tools.castor.v12
{
    internal sealed class ChoiceFieldHandler2 : XMLFieldHandler
    {
        private WlEnkfSettingsComplexTypeDescriptor descriptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ChoiceFieldHandler2(WlEnkfSettingsComplexTypeDescriptor wesctd)
        {
            descriptor = wesctd;
        }

        /// <summary>
        /// Casts the argument to WlEnkfSettingsComplexType and returns its current choice object,
        /// which may be whatever the getter holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            WlEnkfSettingsComplexType wlEnkfSettingsComplexType = (WlEnkfSettingsComplexType)@object;
            return wlEnkfSettingsComplexType.getWlEnkfSettingsComplexTypeChoice();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            // Any java.lang.Exception from the setter is rethrown as IllegalStateException
            // carrying only the original's text, so its type and stack are not kept as a cause.
            try
            {
                WlEnkfSettingsComplexType wlEnkfSettingsComplexType = (WlEnkfSettingsComplexType)@object;
                wlEnkfSettingsComplexType.setWlEnkfSettingsComplexTypeChoice((WlEnkfSettingsComplexTypeChoice)value);
            }
            catch (java.lang.Exception ex)
            {
                string message = ex.ToString();
                throw new java.lang.IllegalStateException(message);
            }
        }

        /// <summary>
        /// Gives the binding a new, empty choice object to fill with child elements before setValue
        /// attaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object newInstance(object parent)
        {
            return new WlEnkfSettingsComplexTypeChoice();
        }
    }
}
