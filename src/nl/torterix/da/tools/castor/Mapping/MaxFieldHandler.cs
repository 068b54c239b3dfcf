/*
 * Reads and writes the optional max float of a PdfTriangularComplexType for Castor XML binding,
 * boxed as java.lang.Float.
 */
using System;
namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class MaxFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{

		private PdfTriangularComplexTypeDescriptor descriptor;

		internal MaxFieldHandler(PdfTriangularComplexTypeDescriptor ptctd)
		{
			descriptor = ptctd;
		}

		public override object getValue(object @object)
		{
			PdfTriangularComplexType pdfTriangularComplexType = (PdfTriangularComplexType)@object;
			// A max that was never set reads as null, not as a default number.
			if (!pdfTriangularComplexType.hasMax())
			{
				return null;
			}
			return new global::java.lang.Float(pdfTriangularComplexType.getMax());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				PdfTriangularComplexType pdfTriangularComplexType = (PdfTriangularComplexType)@object;
				if (value == null)
				{
					// A null value leaves any stored max unchanged.
					return;
				}
				pdfTriangularComplexType.setMax(((global::java.lang.Float)value).floatValue());
			}
			catch (System.Exception ex)
			{
				// Cast failures are mapped to a Java exception and rethrown as
				// IllegalStateException with its toString text, or rethrown unchanged if mapping
				// yields null.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				string message = global::java.lang.Throwable.instancehelper_toString(ex2);
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			// No object is created for this float field.
			return null;
		}
	}
}
