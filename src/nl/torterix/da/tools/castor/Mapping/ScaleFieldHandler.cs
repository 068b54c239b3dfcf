/*
 * Exposes the optional float scale of a PdfGammaComplexType to Castor's XML field handling.
 * getValue boxes it as java.lang.Float only when hasScale is true, and setValue unboxes a Float
 * into setScale.
 */
using System;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class ScaleFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly PdfGammaComplexTypeDescriptor descriptor;

		internal ScaleFieldHandler(PdfGammaComplexTypeDescriptor pgctd)
		{
			this.descriptor = pgctd;
		}

		public override object getValue(object @object)
		{
			PdfGammaComplexType pdfGammaComplexType = (PdfGammaComplexType)@object;
			object result;
			// An unset scale yields null instead of a default number.
			if (!pdfGammaComplexType.hasScale())
			{
				result = null;
			}
			else
			{
				result = new global::java.lang.Float(pdfGammaComplexType.getScale());
			}
			return result;
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				PdfGammaComplexType pdfGammaComplexType = (PdfGammaComplexType)@object;
				// A null value leaves the current scale untouched rather than clearing it.
				if (value == null)
				{
					return;
				}
				pdfGammaComplexType.setScale(((java.lang.Float)value).floatValue());
			}
			catch (global::System.Exception ex2)
			{
				// A failure that maps to a Java exception becomes an IllegalStateException
				// carrying its text; others propagate unchanged.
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
			return null;
		}
	}
}
