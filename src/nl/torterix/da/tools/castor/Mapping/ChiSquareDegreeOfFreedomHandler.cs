/*
 * Connects Castor XML binding to the degree-of-freedom value of a PdfChiSquareComplexType. It
 * boxes the float as a java.lang.Float when reading and unboxes it when writing.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class ChiSquareDegreeOfFreedomHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private PdfChiSquareComplexTypeDescriptor descriptor;

		internal ChiSquareDegreeOfFreedomHandler(PdfChiSquareComplexTypeDescriptor pcsctd)
		{
			this.descriptor = pcsctd;
		}

		/// <summary>
		/// Returns null when no degree of freedom is set, which keeps an unset value distinct from
		/// 0. Otherwise it boxes the value, so 3.0f comes back as a Float of 3.0.
		/// </summary>
		public override object getValue(object @object)
		{
			PdfChiSquareComplexType pdfChiSquareComplexType = (PdfChiSquareComplexType)@object;
			if (!pdfChiSquareComplexType.hasDegreeOfFreedom())
			{
				return null;
			}
			return new java.lang.Float(pdfChiSquareComplexType.getDegreeOfFreedom());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				PdfChiSquareComplexType pdfChiSquareComplexType = (PdfChiSquareComplexType)@object;
				// A null value leaves the object unchanged rather than resetting the field.
				if (value != null)
				{
					pdfChiSquareComplexType.setDegreeOfFreedom(((java.lang.Float)value).floatValue());
				}
			}
			catch (System.Exception ex)
			{
				// If IKVM maps the exception to a Java exception, it is rethrown as an
				// IllegalStateException that carries that exception's text. Any other exception is
				// rethrown unchanged.
				java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					string message = java.lang.Throwable.instancehelper_toString(ex2);
					throw new java.lang.IllegalStateException(message);
				}
				throw;
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
