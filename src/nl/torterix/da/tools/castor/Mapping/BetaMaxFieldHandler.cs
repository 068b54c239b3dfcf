/*
 * Lets the XML binding read and write the max value of a PdfBetaComplexType through the generic
 * XMLFieldHandler interface. getValue boxes the stored float into a java.lang.Float, and setValue
 * unboxes it back. In both directions null stands for no value, and any failure while setting is
 * rethrown as IllegalStateException.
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
	[SourceFile("PdfBetaComplexTypeDescriptor.java")]
	internal sealed class BetaMaxFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PdfBetaComplexTypeDescriptor descriptor;

		[LineNumberTable(190)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BetaMaxFieldHandler(PdfBetaComplexTypeDescriptor pbctd)
		{
			descriptor = pbctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 94, 130, 104,
			105, 99
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		public override object getValue(object @object)
		{
			var pdfBetaComplexType = (PdfBetaComplexType) @object;
			// An unset max reads as null rather than 0, so a missing value stays distinct from a
			// real zero; a stored max of 2.5 comes back as Float 2.5.
			if (!pdfBetaComplexType.hasMax())
				return null;
			object result = new java.lang.Float(pdfBetaComplexType.getMax());
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 92, 162, 136,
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
				var pdfBetaComplexType = (PdfBetaComplexType) @object;
				// A null value leaves the current max as it is rather than clearing it.
				if (value == null)
					return;
				pdfBetaComplexType.setMax(((java.lang.Float) value).floatValue());
				return;
			}
			catch (global::System.Exception ex)
			{
				string text;
				// Covers a wrong object type or a value that is not a Float. The error is
				// converted to its Java form and rethrown as IllegalStateException carrying that
				// text; otherwise the original exception is rethrown unchanged.
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped != null)
				{
					text = java.lang.Throwable.instancehelper_toString(mapped);
					throw new java.lang.IllegalStateException(text);
				}
				throw;
			}
		}

		[LineNumberTable(214)]
		public override object newInstance(object parent)
		{
			object result = null;
			return result;
		}
	}
}
