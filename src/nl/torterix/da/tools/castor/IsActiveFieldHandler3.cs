/*
 * Castor field handler for the optional isActive flag of a VariationPerParameterComplexType. It
 * converts between the primitive bool and a java.lang.Boolean, using null to stand for an unset
 * flag in both directions. It follows the same pattern as the float handler, and failures while
 * setting are turned into IllegalStateException.
 */
using global::IKVM.Runtime;
using global::java.lang;

namespace nl.torterix.da.tools.castor
{
	namespace Mapping
	{
		internal sealed class IsActiveFieldHandler3 : global::org.exolab.castor.xml.XMLFieldHandler
		{

			private VariationPerParameterComplexTypeDescriptor descriptor;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IsActiveFieldHandler3(VariationPerParameterComplexTypeDescriptor vppctd)
			{
				this.descriptor = vppctd;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public override object getValue(object @object)
		    {
		        VariationPerParameterComplexType variationPerParameterComplexType = (VariationPerParameterComplexType)@object;
		        // Without this check an unset flag could not be told apart from false. Returning
		        // null marks it as absent.
		        if (!variationPerParameterComplexType.hasIsActive())
		        {
		            return null;
		        }
		        bool flag = variationPerParameterComplexType.getIsActive();
		        // The bool is boxed as java.lang.Boolean because that is the type setValue casts
		        // back from.
		        return new Boolean(flag);
		    }

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public override void setValue(object @object, object value)
		    {
		        try
		        {
		            VariationPerParameterComplexType variationPerParameterComplexType = (VariationPerParameterComplexType)@object;
		            // A null value clears the flag through deleteIsActive instead of storing
		            // false.
		            if (value == null)
		            {
		                variationPerParameterComplexType.deleteIsActive();
		            }
		            else
		            {
		                // Any value that is not a java.lang.Boolean fails this cast and is handled
		                // by the catch.
		                variationPerParameterComplexType.setIsActive(((Boolean)value).booleanValue());
		            }
		        }
		        catch (global::System.Exception ex)
		        {
		            // Java exceptions are rewrapped as IllegalStateException using their toString
		            // text. A .NET exception that maps to no java.lang.Exception gives null and is
		            // rethrown as is.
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
			/// Returns null because the flag is a primitive with no nested object to create.
			/// </summary>
			public override object newInstance(object parent)
			{
				return null;
			}
		}
	}
}
