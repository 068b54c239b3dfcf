/*
 * Builds the paints a bordered control uses for its normal, selected, pressed, disabled and
 * rollover looks, all derived from a base color. The constructor passes c1 to the base class and
 * derives lighter and darker variants with ColorUtil.AdjustHsb. It then wraps multi-stop gradients
 * of those variants in CompositePaint objects, storing them in fields inherited from
 * ColorBorderBase.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.torvolio.plaf;
using com.torvolio.plaf.alloy.Imaging;
using java.awt;

namespace com.torvolio.plaf.alloy
{
	[Serializable]
	internal sealed class GradientBorderScheme : ColorBorderBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeGradientStatics()
		{
		}

		/// <summary>
		/// Every derived color comes from c1. c2 only feeds disabledColor and, through it, the highlight
		/// paint rolloverColor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GradientBorderScheme(Color c1, Color c2)
			: base(c1)
		{
			// The flag is read before any work, so the flip at the end is relative to its value on
			// entry.
			bool fastPaint = AlloyTheme2.UseFastPaint;
			// shadedColor and bottomColor are computed with identical arguments, so they hold
			// equal colors.
			Color shadedColor = ColorUtil.AdjustHsb(c1, 0f, 0f, 0f, -0.2f, 0f, -0.15f);
			Color brightColor = ColorUtil.AdjustHsb(c1, 0f, 0f, 0f, 0f, 0f, 0.15f);
			Color brighterColor = ColorUtil.AdjustHsb(c1, 0f, 0f, 0f, 0f, 0f, 0.18f);
			Color darkerColor = ColorUtil.AdjustHsb(c1, 0f, 0f, 0f, 0f, 0f, -0.18f);
			Color bottomColor = ColorUtil.AdjustHsb(c1, 0f, 0f, 0f, -0.2f, 0f, -0.15f);
			Color deepShadeColor = ColorUtil.AdjustHsb(c1, 0f, 0f, 0f, -0.4f, 0f, -0.3f);
			// The normal gradient runs from brightColor at 0 through c1 at 0.3 to shadedColor at
			// 1. The selected gradient swaps the two outer colors and moves c1 to 0.7.
			MultiStopGradient normalGradient = new MultiStopGradient(new Color[3]
			{
				brightColor,
				c1,
				shadedColor
			}, new float[3]
			{
				0f,
				0.3f,
				1f
			});
			normalColor = new CompositePaint(c1, normalGradient);
			MultiStopGradient contrastGradient = new MultiStopGradient(new Color[3]
			{
				brighterColor,
				c1,
				darkerColor
			}, new float[3]
			{
				0f,
				0.4f,
				1f
			});
			disabledSelectedColor = new CompositePaint(c1, contrastGradient);
			MultiStopGradient invertedGradient = new MultiStopGradient(new Color[3]
			{
				shadedColor,
				c1,
				brightColor
			}, new float[3]
			{
				0f,
				0.7f,
				1f
			});
			selectedColor = new CompositePaint(c1, invertedGradient);
			MultiStopGradient shadeGradient = new MultiStopGradient(new Color[2]
			{
				deepShadeColor,
				bottomColor
			}, new float[2]
			{
				0f,
				1f
			});
			// The pressed paint uses only darkened variants, with deepShadeColor at 0 and
			// bottomColor at 1.
			pressedColor = new CompositePaint(c1, shadeGradient);
			// disabledColor is c1 whenever c2 is null.
			disabledColor = ((c2 != null) ? c2 : c1);
			Color highlightColor = ColorUtil.AdjustHsb(c1, 0f, 1f, 0f, 1f, -0.1f, 1f);
			MultiStopGradient highlightGradient = new MultiStopGradient(new Color[2]
			{
				highlightColor,
				disabledColor
			}, new float[2]
			{
				0.2f,
				0.7f
			});
			rolloverColor = new CompositePaint(disabledColor, highlightGradient);
			// With legacy rendering on, each construction sets the shared UseFastPaint flag to the
			// opposite of its entry value. This changes how every border that reads the flag
			// paints afterwards.
			if (BorderPainter.UseLegacyRendering)
			{
				AlloyTheme2.UseFastPaint = !fastPaint;
			}
		}

		protected GradientBorderScheme(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
