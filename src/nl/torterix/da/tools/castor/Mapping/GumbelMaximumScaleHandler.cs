/*
 * Castor XML field handler that moves the scale of a PdfGumbelMaximumComplexType between the
 * object's float property and the boxed java.lang.Float that Castor passes around. A missing scale
 * reads as null.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class GumbelMaximumScaleHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private PdfGumbelMaximumComplexTypeDescriptor descriptor;

		internal GumbelMaximumScaleHandler(PdfGumbelMaximumComplexTypeDescriptor pgmctd)
		{
			this.descriptor = pgmctd;
		}

		public override object getValue(object @object)
		{
			PdfGumbelMaximumComplexType pdfGumbelMaximumComplexType = (PdfGumbelMaximumComplexType)@object;
			// Checking hasScale first keeps an unset scale from being read as a stored number.
			if (!pdfGumbelMaximumComplexType.hasScale())
			{
				return null;
			}
			return new java.lang.Float(pdfGumbelMaximumComplexType.getScale());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				PdfGumbelMaximumComplexType pdfGumbelMaximumComplexType = (PdfGumbelMaximumComplexType)@object;
				// A null value is skipped, so the previously held scale stays as it was.
				if (value != null)
				{
					pdfGumbelMaximumComplexType.setScale(((java.lang.Float)value).floatValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// Any exception that maps to a Java exception is rethrown as IllegalStateException
				// carrying its text.
				global::java.lang.Exception javaException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (javaException == null)
				{
					throw;
				}
				string message = global::java.lang.Throwable.instancehelper_toString(javaException);
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
