/*
 * Castor field handler for the range child of a VariationPerParameterComplexType. It works like
 * the percent handler but for VariationRangeComplexType. getValue and setValue pass the object
 * through, and newInstance provides a fresh empty instance to be filled and then attached.
 */
using global::IKVM.Runtime;
using global::java.lang;

namespace nl.torterix.da.tools.castor
{
	namespace Mapping
	{
		internal sealed class RangeFieldHandler4 : global::org.exolab.castor.xml.XMLFieldHandler
		{

			private VariationPerParameterComplexTypeDescriptor descriptor;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal RangeFieldHandler4(VariationPerParameterComplexTypeDescriptor vppctd)
			{
				this.descriptor = vppctd;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object getValue(object @object)
			{
				VariationPerParameterComplexType variationPerParameterComplexType = (VariationPerParameterComplexType)@object;
				// A missing range comes back as whatever getRange returns. There is no separate
				// presence check.
				return variationPerParameterComplexType.getRange();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public override void setValue(object @object, object value)
		    {
		        try
		        {
		            VariationPerParameterComplexType variationPerParameterComplexType = (VariationPerParameterComplexType)@object;
		            // The value must be a VariationRangeComplexType or null; any other type throws
		            // inside the try.
		            variationPerParameterComplexType.setRange((VariationRangeComplexType)value);
		        }
		        catch (global::System.Exception ex)
		        {
		            // Mapped Java exceptions are rethrown as IllegalStateException with their
		            // toString text. Others keep their original type through the bare throw.
		            Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
		            if (ex2 == null)
		            {
		                throw;
		            }

		            string message = Throwable.instancehelper_toString(ex2);
		            throw new IllegalStateException(message);
		        }
		    }

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object newInstance(object parent)
			{
				// A new, unattached VariationRangeComplexType is created per call. It is linked to
				// the parent only through setValue.
				return new VariationRangeComplexType();
			}
		}
	}
}
