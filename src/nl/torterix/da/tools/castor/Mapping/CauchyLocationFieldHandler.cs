/*
 * Gives the XML binding object-level access to the location value of a PdfCauchyComplexType
 * through XMLFieldHandler. Reads wrap the primitive float in a java.lang.Float, and writes unwrap
 * it. A missing value maps to null on reads and is ignored on writes, while errors raised during a
 * write reach the caller as IllegalStateException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.Mapping
{
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, 0)]
	[SourceFile("PdfCauchyComplexTypeDescriptor.java")]
	internal sealed class CauchyLocationFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PdfCauchyComplexTypeDescriptor descriptor;

		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CauchyLocationFieldHandler(PdfCauchyComplexTypeDescriptor pcctd)
		{
			descriptor = pcctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 125, 162, 104,
			105, 99
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		public override object getValue(object @object)
		{
			var pdfCauchyComplexType = (PdfCauchyComplexType) @object;
			// When no location has been set the caller gets null, not a default float, so 0 can
			// still be a genuine location.
			if (!pdfCauchyComplexType.hasLocation())
				return null;
			object result = new java.lang.Float(pdfCauchyComplexType.getLocation());
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 66, 136,
			134, 223, 11, 3,
			98, 146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				var pdfCauchyComplexType = (PdfCauchyComplexType) @object;
				// Skipping null keeps whatever location was already stored.
				if (value == null)
					return;
				// The value must be a java.lang.Float; for example Float -1.5 stores -1.5f, while
				// a Double or String fails the cast and is caught below.
				pdfCauchyComplexType.setLocation(((java.lang.Float) value).floatValue());
				return;
			}
			catch (global::System.Exception ex)
			{
				string text;
				// Only a failure that converts to a Java exception is wrapped as
				// IllegalStateException with its toString text; anything else propagates as the
				// original exception.
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped != null)
				{
					text = java.lang.Throwable.instancehelper_toString(mapped);
					throw new java.lang.IllegalStateException(text);
				}
				throw;
			}
		}

		[LineNumberTable(91)]
		public override object newInstance(object parent)
		{
			object result = null;
			return result;
		}
	}
}
