/*
 * Castor XML field handler for the triangular child of a
 * ProbabiltyDistributionFunctionComplexType. It reads the child, stores a cast
 * PdfTriangularComplexType, and builds an empty one on request.
 */
using java.lang;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class TriangularFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		internal TriangularFieldHandler(ProbabiltyDistributionFunctionComplexTypeDescriptor pdfctd)
		{
			descriptor = pdfctd;
		}

		public override object getValue(object @object)
		{
			return ((ProbabiltyDistributionFunctionComplexType)@object).getTriangular();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				((ProbabiltyDistributionFunctionComplexType)@object).setTriangular((PdfTriangularComplexType)value);
			}
			catch (System.Exception cause)
			{
				// Any exception from the cast or the setter is rethrown as IllegalStateException
				// with only the cause's text.
				throw new IllegalStateException(Throwable.instancehelper_toString(cause));
			}
		}

		public override object newInstance(object parent)
		{
			// The parent argument is ignored; a blank instance is returned every time.
			return new PdfTriangularComplexType();
		}

		private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;
	}
}
