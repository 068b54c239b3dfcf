/*
 * Castor XML field handler for the uniform child of a ProbabiltyDistributionFunctionComplexType.
 * It casts the untyped arguments to get or set that child and creates an empty
 * PdfUniformComplexType for new values.
 */
using java.lang;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class UniformFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		internal UniformFieldHandler(ProbabiltyDistributionFunctionComplexTypeDescriptor pdfctd)
		{
			descriptor = pdfctd;
		}

		public override object getValue(object @object)
		{
			return ((ProbabiltyDistributionFunctionComplexType)@object).getUniform();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				((ProbabiltyDistributionFunctionComplexType)@object).setUniform((PdfUniformComplexType)value);
			}
			catch (System.Exception cause)
			{
				// The cause's text survives, but its type and stack do not.
				throw new IllegalStateException(Throwable.instancehelper_toString(cause));
			}
		}

		public override object newInstance(object parent)
		{
			// A fresh instance is returned regardless of the parent.
			return new PdfUniformComplexType();
		}

		private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;
	}
}
