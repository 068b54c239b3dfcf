/*
 * Castor XML field handler for the argument list of an ArgumentsComplexType. getValue reads the
 * object's argument value, and setValue adds one string argument per call. newInstance returns
 * null.
 */
using java.lang;
using org.exolab.castor.xml;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class ArgumentsComplexTypeFieldHandler : XMLFieldHandler
	{
		private readonly ArgumentsComplexTypeDescriptor descriptor;

		internal ArgumentsComplexTypeFieldHandler(ArgumentsComplexTypeDescriptor actd)
		{
			descriptor = actd;
		}

		public override object getValue(object obj)
		{
			ArgumentsComplexType argumentsComplexType = (ArgumentsComplexType)obj;
			return argumentsComplexType.getArgument();
		}

		public override void setValue(object obj, object value)
		{
			try
			{
				ArgumentsComplexType argumentsComplexType = (ArgumentsComplexType)obj;
				// Each call appends rather than replaces, so repeated values accumulate in call
				// order; a non-string value fails the cast.
				argumentsComplexType.addArgument((string)value);
			}
			catch (global::System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, (ByteCodeHelper.MapFlags)0);
				// If the failure maps to a Java exception, it is rethrown as an
				// IllegalStateException carrying that exception's text; otherwise the original
				// exception is rethrown unchanged.
				if (mapped == null)
				{
					throw;
				}
				string message = mapped.toString();
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
