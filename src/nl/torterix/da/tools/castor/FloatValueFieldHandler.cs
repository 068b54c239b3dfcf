/*
 * Castor field handler for the optional float basic value of a VariationPerParameterComplexType.
 * getValue returns the value as a java.lang.Float, or null when it is unset, and setValue maps a
 * null back to a deleted value. Errors raised while setting reach the caller as
 * IllegalStateException.
 */
using global::IKVM.Runtime;
using global::java.lang;
using global::org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor
{
	namespace Mapping
	{
		internal sealed class FloatValueFieldHandler : XMLFieldHandler
		{

			private VariationPerParameterComplexTypeDescriptor descriptor;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal FloatValueFieldHandler(VariationPerParameterComplexTypeDescriptor vppctd)
			{
				this.descriptor = vppctd;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public override object getValue(object @object)
		    {
		        // The cast assumes the handled object is a VariationPerParameterComplexType; any
		        // other type throws InvalidCastException.
		        VariationPerParameterComplexType variationPerParameterComplexType = (VariationPerParameterComplexType)@object;
		        // Checking hasBasicValue first keeps an unset field distinct from a stored 0.0f:
		        // the caller gets null instead of whatever getBasicValue would return.
		        if (!variationPerParameterComplexType.hasBasicValue())
		        {
		            return null;
		        }
		        float f = variationPerParameterComplexType.getBasicValue();
		        return new Float(f);
		    }

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public override void setValue(object @object, object value)
		    {
		        try
		        {
		            VariationPerParameterComplexType variationPerParameterComplexType = (VariationPerParameterComplexType)@object;
		            // Null stands for an absent value, so the field is deleted rather than set.
		            if (value == null)
		            {
		                variationPerParameterComplexType.deleteBasicValue();
		            }
		            else
		            {
		                // A non-null value must be a java.lang.Float; any other type fails the
		                // cast and ends in the catch below.
		                variationPerParameterComplexType.setBasicValue(((Float)value).floatValue());
		            }
		        }
		        catch (global::System.Exception ex)
		        {
		            // MapException yields null when the caught exception is not a
		            // java.lang.Exception, and then the original is rethrown untouched. Otherwise
		            // its toString text becomes the message of an IllegalStateException.
		            Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
		            if (ex2 == null)
		            {
		                throw;
		            }

		            string message = Throwable.instancehelper_toString(ex2);
		            throw new IllegalStateException(message);
		        }
		    }

			/// <summary>
			/// No object is built for this field, because it holds a plain float that setValue
			/// receives already boxed.
			/// </summary>
			public override object newInstance(object parent)
			{
				return null;
			}
		}
	}
}
