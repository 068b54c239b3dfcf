/*
 * Builds the highlight painter from the color source's ControlFill(). Two HSB adjustments of that
 * color, plus the color itself, form a three-stop gradient, which is wrapped with the base color
 * into normalColor. disabledColor is taken from the source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

namespace com.torvolio.plaf.alloy
{
	[Serializable]
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class HighlightColorResource : com.torvolio.plaf.BasePainter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HighlightColorResource(AlloyTheme2 o) : base((java.awt.Color)o.colorSource.ControlFill())
		{
			this.theme = o;
			// Captured before normalColor is overwritten, so the last stop and the composite both use the
			// unadjusted color.
			java.awt.Color color = normalColor;
			// Only the last AdjustHsb argument is nonzero here; color3 below also sets the fourth,
			// and both start from the same unadjusted color.
			java.awt.Color color2 = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(color, 0f, 0f, 0f, 0f, 0f, 0.15f);
			java.awt.Color color3 = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(color, 0f, 0f, 0f, -0.3f, 0f, -0.05f);
			// Stops at 0, 0.7 and 1 start on color3 and end on the unadjusted color, so the step
			// from color2 to color covers only the last 0.3.
			com.torvolio.plaf.MultiStopGradient l = new com.torvolio.plaf.MultiStopGradient(new java.awt.Color[]
			{
				color3,
				color2,
				color
			}, new float[]
			{
				0f,
				0.7f,
				1f
			});
			normalColor = new com.torvolio.plaf.CompositePaint(color, l);
			disabledColor = o.colorSource.DisabledColor();
		}

		[HideFromJava]
		protected HighlightColorResource(SerializationInfo o, StreamingContext aa) : base(o, aa)
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly AlloyTheme2 theme;
	}
}
