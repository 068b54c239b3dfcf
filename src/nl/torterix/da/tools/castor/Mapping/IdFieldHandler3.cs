/*
 * Binds the string id of a ProbabiltyDistributionFunctionComplexType for Castor XML, casting the
 * untyped object and value that are passed in.
 */
using java.lang;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class IdFieldHandler3 : org.exolab.castor.xml.XMLFieldHandler
	{
		internal IdFieldHandler3(ProbabiltyDistributionFunctionComplexTypeDescriptor pdfctd)
		{
			descriptor = pdfctd;
		}

		public override object getValue(object @object)
		{
			return ((ProbabiltyDistributionFunctionComplexType)@object).getId();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				((ProbabiltyDistributionFunctionComplexType)@object).setId((string)value);
			}
			catch (System.Exception cause)
			{
				// A failed cast or setter call becomes an IllegalStateException that holds only
				// the cause's text. A null value passes the cast and is stored as is.
				throw new IllegalStateException(Throwable.instancehelper_toString(cause));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}

		private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;
	}
}
