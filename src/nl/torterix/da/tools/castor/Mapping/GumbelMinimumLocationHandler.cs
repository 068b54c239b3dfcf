/*
 * Castor XML field handler for the location of a PdfGumbelMinimumComplexType, working like the
 * maximum-type handlers. It reads the float as a java.lang.Float, or null when unset, and writes
 * non-null Float values back.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class GumbelMinimumLocationHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private PdfGumbelMinimumComplexTypeDescriptor descriptor;

		internal GumbelMinimumLocationHandler(PdfGumbelMinimumComplexTypeDescriptor pgmctd)
		{
			this.descriptor = pgmctd;
		}

		public override object getValue(object @object)
		{
			PdfGumbelMinimumComplexType pdfGumbelMinimumComplexType = (PdfGumbelMinimumComplexType)@object;
			if (!pdfGumbelMinimumComplexType.hasLocation())
			{
				return null;
			}
			// The primitive float is wrapped because the handler's contract returns an object.
			return new java.lang.Float(pdfGumbelMinimumComplexType.getLocation());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				PdfGumbelMinimumComplexType pdfGumbelMinimumComplexType = (PdfGumbelMinimumComplexType)@object;
				if (value != null)
				{
					pdfGumbelMinimumComplexType.setLocation(((java.lang.Float)value).floatValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// Exceptions without a Java mapping propagate unchanged; mapped ones surface as
				// IllegalStateException.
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
			// Returns null, so no instance is created for this field.
			return null;
		}
	}
}
