/*
 * Field handlers through which Castor reads and writes the location and rate of a
 * PdfExponentialComplexType; the descriptor constructs one of each. Both handlers follow the same
 * pattern. getValue boxes the float into a java.lang.Float, or returns null when the has-check
 * fails. setValue unboxes a non-null Float into the setter and turns mapped Java exceptions into
 * IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class ExponentialLocationHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private PdfExponentialComplexTypeDescriptor descriptor;

		internal ExponentialLocationHandler(PdfExponentialComplexTypeDescriptor pectd)
		{
			this.descriptor = pectd;
		}

		public override object getValue(object @object)
		{
			PdfExponentialComplexType pdfExponentialComplexType = (PdfExponentialComplexType)@object;
			// Returning null when no location is set keeps an unset field distinct from 0. For
			// example, a location of 1.5f comes back as a Float of 1.5.
			if (!pdfExponentialComplexType.hasLocation())
			{
				return null;
			}
			return new java.lang.Float(pdfExponentialComplexType.getLocation());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				PdfExponentialComplexType pdfExponentialComplexType = (PdfExponentialComplexType)@object;
				// A null value leaves the stored location unchanged. A value that is not a
				// java.lang.Float fails the cast and is handled by the catch block.
				if (value != null)
				{
					pdfExponentialComplexType.setLocation(((java.lang.Float)value).floatValue());
				}
			}
			catch (System.Exception ex)
			{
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
			// Returns null because the field is a primitive float, so there is no child object for
			// Castor to create.
			return null;
		}
	}

	internal sealed class ExponentialRateHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private PdfExponentialComplexTypeDescriptor descriptor;

		internal ExponentialRateHandler(PdfExponentialComplexTypeDescriptor pectd)
		{
			this.descriptor = pectd;
		}

		public override object getValue(object @object)
		{
			PdfExponentialComplexType pdfExponentialComplexType = (PdfExponentialComplexType)@object;
			// This uses the same has-check as for location, so an unset rate yields null rather
			// than 0.
			if (!pdfExponentialComplexType.hasRate())
			{
				return null;
			}
			return new java.lang.Float(pdfExponentialComplexType.getRate());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				PdfExponentialComplexType pdfExponentialComplexType = (PdfExponentialComplexType)@object;
				if (value != null)
				{
					pdfExponentialComplexType.setRate(((java.lang.Float)value).floatValue());
				}
			}
			catch (System.Exception ex)
			{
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
