/*
 * Adapts three float properties of the Monte Carlo distribution types to Castor's field-handler
 * interface: the gamma scale, and the Gumbel-maximum location and scale. With these, the XML
 * marshaller can read and write them as boxed java.lang.Float objects. Each handler casts the
 * object it is given to its target type, reports an unset field as null on read, and ignores null
 * on write. Failures during a write become a java IllegalStateException carrying the failing
 * exception's text. No handler creates objects: newInstance yields null.
 */
namespace nl.torterix.da.tools.castor.v12
{
    internal sealed class GammaScaleHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        
        private readonly UaMonteCarloGammaComplexTypeDescriptor descriptor;
        
        internal GammaScaleHandler(UaMonteCarloGammaComplexTypeDescriptor descriptor) : 
                base()
        {
            this.descriptor = descriptor;
        }
        
        /// <summary>
        /// Returns null instead of a boxed 0.0 when hasScale() is false, so Castor can tell an
        /// unset scale from one set to zero.
        /// </summary>
        public override object getValue(object @object)
        {
            nl.torterix.da.tools.castor.v12.UaMonteCarloGammaComplexType uamontecarlogammacomplextype = ((nl.torterix.da.tools.castor.v12.UaMonteCarloGammaComplexType)(@object));
            if ((!uamontecarlogammacomplextype.hasScale()))
            {
                return null;
            }
            else
            {
                // A stored scale of 2.5f comes back as a java.lang.Float holding 2.5, the boxed
                // form Castor works with.
                return new java.lang.Float(uamontecarlogammacomplextype.getScale());
            }
        }
        
        /// <summary>
        /// Castor hands over the value as a java.lang.Float; for a Float of 2.5 the target's
        /// setScale receives 2.5f. A null value falls through the if and leaves the object
        /// untouched, and any existing scale is kept.
        /// </summary>
        public override void setValue(object @object, object value)
        {
            try
            {
                nl.torterix.da.tools.castor.v12.UaMonteCarloGammaComplexType uamontecarlogammacomplextype = ((nl.torterix.da.tools.castor.v12.UaMonteCarloGammaComplexType)(@object));
                if ((value != null))
                {
                    uamontecarlogammacomplextype.setScale(((java.lang.Float)value).floatValue());
                    return;
                }
            }
            catch (global::System.Exception __e)
            {
                // MapException converts the caught .NET exception into its java.lang.Exception
                // form, which covers a value that is not a java.lang.Float failing the cast. If
                // the exception does not map to a java.lang.Exception, it is rethrown unchanged.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                    throw;
                string text = global::java.lang.Throwable.instancehelper_toString(ex);
                // Only the toString text is carried over: the exception is not attached as a
                // cause, so its stack trace does not reach the caller.
                throw new global::java.lang.IllegalStateException(text);
            }
        }
        
        /// <summary>
        /// Returning null gives Castor no new instance for this field.
        /// </summary>
        public override object newInstance(object parent)
        {
            return null;
        }
    }
    
    internal sealed class GumbelLocationHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        
        private readonly UaMonteCarloGumbelMaximumComplexTypeDescriptor descriptor;
        
        internal GumbelLocationHandler(UaMonteCarloGumbelMaximumComplexTypeDescriptor descriptor) : 
                base()
        {
            this.descriptor = descriptor;
        }
        
        /// <summary>
        /// Uses the same null-for-unset rule as the gamma handler, here keyed on hasLocation().
        /// </summary>
        public override object getValue(object @object)
        {
            nl.torterix.da.tools.castor.v12.UaMonteCarloGumbelMaximumComplexType uamontecarlogumbelmaximumcomplextype = ((nl.torterix.da.tools.castor.v12.UaMonteCarloGumbelMaximumComplexType)(@object));
            if ((!uamontecarlogumbelmaximumcomplextype.hasLocation()))
            {
                return null;
            }
            else
            {
                return new java.lang.Float(uamontecarlogumbelmaximumcomplextype.getLocation());
            }
        }
        
        /// <summary>
        /// Null is ignored and the location stays as it was. Any other float is stored without a
        /// range check, so a Float of -1.0 becomes a location of -1.0f.
        /// </summary>
        public override void setValue(object @object, object value)
        {
            try
            {
                nl.torterix.da.tools.castor.v12.UaMonteCarloGumbelMaximumComplexType uamontecarlogumbelmaximumcomplextype = ((nl.torterix.da.tools.castor.v12.UaMonteCarloGumbelMaximumComplexType)(@object));
                if ((value != null))
                {
                    uamontecarlogumbelmaximumcomplextype.setLocation(((java.lang.Float)value).floatValue());
                    return;
                }
            }
            catch (global::System.Exception __e)
            {
                // Works as in the gamma handler: a mapped java exception is rethrown as an
                // IllegalStateException with its text, and anything else is rethrown as is.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                    throw;
                string text = global::java.lang.Throwable.instancehelper_toString(ex);
                throw new global::java.lang.IllegalStateException(text);
            }
        }
        
        public override object newInstance(object parent)
        {
            return null;
        }
    }
    
    internal sealed class GumbelScaleHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        
        private readonly UaMonteCarloGumbelMaximumComplexTypeDescriptor descriptor;
        
        internal GumbelScaleHandler(UaMonteCarloGumbelMaximumComplexTypeDescriptor descriptor) : 
                base()
        {
            this.descriptor = descriptor;
        }
        
        /// <summary>
        /// Reads the Gumbel-maximum scale and returns null while hasScale() is false.
        /// </summary>
        public override object getValue(object @object)
        {
            nl.torterix.da.tools.castor.v12.UaMonteCarloGumbelMaximumComplexType uamontecarlogumbelmaximumcomplextype = ((nl.torterix.da.tools.castor.v12.UaMonteCarloGumbelMaximumComplexType)(@object));
            if ((!uamontecarlogumbelmaximumcomplextype.hasScale()))
            {
                return null;
            }
            else
            {
                return new java.lang.Float(uamontecarlogumbelmaximumcomplextype.getScale());
            }
        }
        
        /// <summary>
        /// Like the location handler, stores the float if one is given and leaves the scale
        /// unchanged on null.
        /// </summary>
        public override void setValue(object @object, object value)
        {
            try
            {
                nl.torterix.da.tools.castor.v12.UaMonteCarloGumbelMaximumComplexType uamontecarlogumbelmaximumcomplextype = ((nl.torterix.da.tools.castor.v12.UaMonteCarloGumbelMaximumComplexType)(@object));
                if ((value != null))
                {
                    uamontecarlogumbelmaximumcomplextype.setScale(((java.lang.Float)value).floatValue());
                    return;
                }
            }
            catch (global::System.Exception __e)
            {
                // Follows the same conversion rule as the other two setValue methods.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                    throw;
                string text = global::java.lang.Throwable.instancehelper_toString(ex);
                throw new global::java.lang.IllegalStateException(text);
            }
        }
        
        public override object newInstance(object parent)
        {
            return null;
        }
    }
}
