/*
 * Castor field handler for the percent child of a VariationPerParameterComplexType. Unlike the
 * primitive handlers, it passes a VariationPercentComplexType object through as is. newInstance
 * supplies an empty object, and setValue later attaches it to the parent.
 */
using global::IKVM.Runtime;
using global::java.lang;

namespace nl.torterix.da.tools.castor
{
	namespace Mapping
	{
		internal sealed class PercentFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
		{

			private global::nl.torterix.da.tools.castor.Mapping.VariationPerParameterComplexTypeDescriptor descriptor;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal PercentFieldHandler(VariationPerParameterComplexTypeDescriptor vppctd)
			{
				this.descriptor = vppctd;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object getValue(object @object)
			{
				VariationPerParameterComplexType variationPerParameterComplexType = (VariationPerParameterComplexType)@object;
				// There is no has/delete pair here, so whatever getPercent returns, null included,
				// goes straight to the caller.
				return variationPerParameterComplexType.getPercent();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public override void setValue(object @object, object value)
		    {
		        try
		        {
		            VariationPerParameterComplexType variationPerParameterComplexType = (VariationPerParameterComplexType)@object;
		            // The value is stored without a null check; a null passes the cast and is
		            // handed to setPercent. A value of another type throws and is caught below.
		            variationPerParameterComplexType.setPercent((VariationPercentComplexType)value);
		        }
		        catch (global::System.Exception ex)
		        {
		            // Java exceptions become IllegalStateException carrying their toString text.
		            // Exceptions that do not map to java.lang.Exception are rethrown unchanged.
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
				// Each call returns a new, empty VariationPercentComplexType for this field. The
				// object is only linked to the parent once setValue receives it.
				return new VariationPercentComplexType();
			}
		}
	}
}
