/*
 * Connects the enkfConfigFile string inside a WlEnkfSettingsComplexTypeChoice to the Castor XML
 * binding. When XML is written, the binding reads the string through getValue. When XML is read,
 * the parsed text arrives through setValue. Because the value is a plain string, newInstance has
 * no object to build.
 */
using System;
using System.Runtime.CompilerServices;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.handlers;
using org.exolab.castor.xml.util;

namespace nl.torterix.da.tools.castor.v12
{
    internal sealed class EnkfConfigFileHandler : XMLFieldHandler
    {
        private WlEnkfSettingsComplexTypeChoiceDescriptor descriptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal EnkfConfigFileHandler(WlEnkfSettingsComplexTypeChoiceDescriptor wesctcd)
        {
            descriptor = wesctcd;
        }

        /// <summary>
        /// Expects a WlEnkfSettingsComplexTypeChoice and returns its config-file string unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            WlEnkfSettingsComplexTypeChoice wlEnkfSettingsComplexTypeChoice = (WlEnkfSettingsComplexTypeChoice)@object;
            return wlEnkfSettingsComplexTypeChoice.getEnkfConfigFile();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            // Any java.lang.Exception from the setter is rethrown as IllegalStateException, with
            // the original text as its only message.
            try
            {
                WlEnkfSettingsComplexTypeChoice wlEnkfSettingsComplexTypeChoice = (WlEnkfSettingsComplexTypeChoice)@object;
                wlEnkfSettingsComplexTypeChoice.setEnkfConfigFile((string)value);
            }
            catch (java.lang.Exception ex)
            {
                string message = ex.ToString();
                throw new java.lang.IllegalStateException(message);
            }
        }

        /// <summary>
        /// Returns null because a string value is supplied whole through setValue, so no container
        /// has to be created first.
        /// </summary>
        public override object newInstance(object parent)
        {
            return null;
        }
    }
}
