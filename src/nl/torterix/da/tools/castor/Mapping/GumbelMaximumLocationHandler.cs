/*
 * Castor XML field handler for the location of a PdfGumbelMaximumComplexType. getValue boxes the
 * stored float as a java.lang.Float for marshalling, and setValue unboxes an incoming Float into
 * the object during unmarshalling. Both methods cast their argument, so they expect that type.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class GumbelMaximumLocationHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private PdfGumbelMaximumComplexTypeDescriptor descriptor;

		internal GumbelMaximumLocationHandler(PdfGumbelMaximumComplexTypeDescriptor pgmctd)
		{
			this.descriptor = pgmctd;
		}

		public override object getValue(object @object)
		{
			PdfGumbelMaximumComplexType pdfGumbelMaximumComplexType = (PdfGumbelMaximumComplexType)@object;
			// An unset location gives null rather than a boxed default, so no value is produced; a
			// stored 2.5 would give Float(2.5).
			if (!pdfGumbelMaximumComplexType.hasLocation())
			{
				return null;
			}
			return new java.lang.Float(pdfGumbelMaximumComplexType.getLocation());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				PdfGumbelMaximumComplexType pdfGumbelMaximumComplexType = (PdfGumbelMaximumComplexType)@object;
				if (value != null)
				{
					pdfGumbelMaximumComplexType.setLocation(((java.lang.Float)value).floatValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// A failure such as a bad cast is mapped to a Java exception. If none is obtained,
				// the original is rethrown; otherwise its toString text becomes an
				// IllegalStateException message.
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
