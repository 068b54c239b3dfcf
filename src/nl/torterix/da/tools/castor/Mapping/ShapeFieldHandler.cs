/*
 * Does the same for the shape of a PdfGammaComplexType. getValue returns a java.lang.Float only
 * when hasShape is true, and otherwise null; setValue passes a non-null Float to setShape.
 */
using System;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class ShapeFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly PdfGammaComplexTypeDescriptor descriptor;

		internal ShapeFieldHandler(PdfGammaComplexTypeDescriptor pgctd)
		{
			this.descriptor = pgctd;
		}

		public override object getValue(object @object)
		{
			PdfGammaComplexType pdfGammaComplexType = (PdfGammaComplexType)@object;
			object result;
			if (!pdfGammaComplexType.hasShape())
			{
				result = null;
			}
			else
			{
				result = new global::java.lang.Float(pdfGammaComplexType.getShape());
			}
			return result;
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				// A failed cast of either argument happens inside the try, so it surfaces as
				// IllegalStateException.
				PdfGammaComplexType pdfGammaComplexType = (PdfGammaComplexType)@object;
				if (value == null)
				{
					// Null is ignored, so a set shape is never reset here.
					return;
				}
				pdfGammaComplexType.setShape(((java.lang.Float)value).floatValue());
			}
			catch (global::System.Exception ex2)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(ex2, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				string text = java.lang.Throwable.instancehelper_toString(ex);
				throw new java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			// No new instance is created for this field; null is returned.
			return null;
		}
	}
}
