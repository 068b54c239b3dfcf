/*
 * Exposes the scale value of a PdfCauchyComplexType to the XML binding as a boxed java.lang.Float,
 * through the XMLFieldHandler get and set calls. getValue returns null when no scale is set, and
 * setValue ignores null. Errors raised inside setValue are reported as IllegalStateException.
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
	internal sealed class CauchyScaleFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PdfCauchyComplexTypeDescriptor descriptor;

		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CauchyScaleFieldHandler(PdfCauchyComplexTypeDescriptor pcctd)
		{
			descriptor = pcctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 114, 66, 104,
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
			// An unset scale yields null, so absence is not confused with a stored 0; a scale of
			// 3.0 returns Float 3.0.
			if (!pdfCauchyComplexType.hasScale())
				return null;
			object result = new java.lang.Float(pdfCauchyComplexType.getScale());
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 112, 98, 136,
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
				// Null does not reset the scale; the previous value stays in place.
				if (value == null)
					return;
				// Unboxing requires exactly a java.lang.Float, so any other value type throws here
				// and is handled by the catch below.
				pdfCauchyComplexType.setScale(((java.lang.Float) value).floatValue());
				return;
			}
			catch (global::System.Exception ex)
			{
				string text;
				// The caught error is converted to a Java exception where possible and rethrown as
				// IllegalStateException with that exception's text; when it cannot be converted,
				// the original is rethrown.
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped != null)
				{
					text = java.lang.Throwable.instancehelper_toString(mapped);
					throw new java.lang.IllegalStateException(text);
				}
				throw;
			}
		}

		[LineNumberTable(132)]
		public override object newInstance(object parent)
		{
			object result = null;
			return result;
		}
	}
}
