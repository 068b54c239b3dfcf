/*
 * Links Castor XML field access to an ArgumentsComplexType. getValue returns getArgument, while
 * setValue casts each incoming value to a string and passes it to addArgument, so repeated writes
 * add entries instead of replacing one.
 */
namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ArgumentsComplexTypeFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly ArgumentsComplexTypeDescriptor descriptor;

		internal ArgumentsComplexTypeFieldHandler(ArgumentsComplexTypeDescriptor actd)
		{
			this.descriptor = actd;
		}

		public override System.Object getValue(System.Object @object)
		{
			ArgumentsComplexType argumentsComplexType = (ArgumentsComplexType)@object;
			return argumentsComplexType.getArgument();
		}

		public override void setValue(System.Object @object, System.Object value)
		{
			try
			{
				ArgumentsComplexType argumentsComplexType = (ArgumentsComplexType)@object;
				argumentsComplexType.addArgument((System.String)value);
			}
			catch (System.Exception ex)
			{
				// A failed cast of either the object or the value is rethrown as an
				// IllegalStateException carrying the cause's text.
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
			}
		}

		public override System.Object newInstance(System.Object parent)
		{
			return (System.Object)null;
		}
	}
}
