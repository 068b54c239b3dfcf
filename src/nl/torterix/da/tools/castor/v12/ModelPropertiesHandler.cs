/*
 * Binds the modelProperties child of a DaModelComplexType for Castor. newInstance supplies an
 * empty DaModelPropertiesComplexType for Castor to fill from the XML. setValue then attaches it to
 * the model, and getValue hands it back when writing. Setting follows the same error path as the
 * sibling handlers.
 */
using System;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.v12
{
    internal sealed class ModelPropertiesHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        private DaModelComplexTypeDescriptor descriptor;

        internal ModelPropertiesHandler(DaModelComplexTypeDescriptor descriptor)
        {
            this.descriptor = descriptor;
        }

        public override object getValue(object @object)
        {
            DaModelComplexType daModelComplexType = (DaModelComplexType) @object;
            // This may be null if no properties were ever set.
            return daModelComplexType.getModelProperties();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                DaModelComplexType daModelComplexType = (DaModelComplexType) @object;
                daModelComplexType.setModelProperties((DaModelPropertiesComplexType) value);
            }
            catch (System.Exception ex)
            {
                // If the exception has no Java form, the bare throw keeps the original exception
                // and its stack.
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }

                string text = java.lang.Throwable.instancehelper_toString(mapped);
                throw new java.lang.IllegalStateException(text);
            }

            return;
        }

        public override object newInstance(object parent)
        {
            // Each call yields a fresh, empty object, so separately parsed models never share one
            // properties instance.
            return new DaModelPropertiesComplexType();
        }
    }
}
