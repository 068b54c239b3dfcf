/*
 * Castor XML field handler for the normal child of a ProbabiltyDistributionFunctionComplexType. It
 * gets and sets the child through casts and supplies an empty PdfNormalComplexType as a new field
 * value.
 */
using java.lang;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class NormalFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		internal NormalFieldHandler(ProbabiltyDistributionFunctionComplexTypeDescriptor pdfctd)
		{
			descriptor = pdfctd;
		}

		/// <summary>
		/// The cast here is unguarded, so an object of the wrong type throws InvalidCastException
		/// rather than IllegalStateException.
		/// </summary>
		public override object getValue(object @object)
		{
			return ((ProbabiltyDistributionFunctionComplexType)@object).getNormal();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				((ProbabiltyDistributionFunctionComplexType)@object).setNormal((PdfNormalComplexType)value);
			}
			catch (System.Exception cause)
			{
				// The original exception is not chained; only its string form is kept.
				throw new IllegalStateException(Throwable.instancehelper_toString(cause));
			}
		}

		public override object newInstance(object parent)
		{
			return new PdfNormalComplexType();
		}

		private readonly ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor;
	}
}
