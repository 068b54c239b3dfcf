/*
 * Connects the filterType field of a WlEnkfSettingsComplexType to the Castor XML binding. The
 * field's type is the WlRRFFilterEnumStringType enumeration. When XML is written, the binding
 * reads the value through getValue. When XML is read, setValue stores the converted value.
 */
using System;
using System.Runtime.CompilerServices;
using nl.torterix.da.tools.castor.v12.types;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.handlers;
using org.exolab.castor.xml.util;

namespace nl.torterix.da.tools.castor.v12
{
    internal sealed class FilterTypeHandler : XMLFieldHandler
    {
        private WlEnkfSettingsComplexTypeDescriptor descriptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FilterTypeHandler(WlEnkfSettingsComplexTypeDescriptor wesctd)
        {
            descriptor = wesctd;
        }

        /// <summary>
        /// Casts the argument to WlEnkfSettingsComplexType and returns its filter type as stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            WlEnkfSettingsComplexType wlEnkfSettingsComplexType = (WlEnkfSettingsComplexType)@object;
            return wlEnkfSettingsComplexType.getFilterType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            // The value must already be a WlRRFFilterEnumStringType. Any java.lang.Exception from
            // the setter becomes an IllegalStateException carrying that exception's text.
            try
            {
                WlEnkfSettingsComplexType wlEnkfSettingsComplexType = (WlEnkfSettingsComplexType)@object;
                wlEnkfSettingsComplexType.setFilterType((WlRRFFilterEnumStringType)value);
            }
            catch (java.lang.Exception ex)
            {
                string message = ex.ToString();
                throw new java.lang.IllegalStateException(message);
            }
        }

        /// <summary>
        /// Returns null because an enumeration value arrives whole through setValue, so nothing is
        /// built in advance.
        /// </summary>
        public override object newInstance(object parent)
        {
            return null;
        }
    }
}
