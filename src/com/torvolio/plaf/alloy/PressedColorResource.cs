/*
 * Builds the pressed painter from the color source's PrimaryColor(). The unadjusted color, a small
 * adjustment and a larger one form a three-stop gradient. Together with the base color, that
 * gradient becomes normalColor, and disabledColor comes from the source.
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
	internal sealed class PressedColorResource : com.torvolio.plaf.BasePainter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Starts from the color source's PrimaryColor() rather than ControlFill(), unlike the disabled, highlight and
		/// selection painters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PressedColorResource(AlloyTheme2 o) : base((java.awt.Color)o.colorSource.PrimaryColor())
		{
			this.theme = o;
			// Read once before normalColor is replaced at the end; both adjusted stops and the
			// composite start from this value.
			java.awt.Color color = normalColor;
			// Sets the fourth and last AdjustHsb arguments, both negative; color3 below sets only
			// the last, to a small positive value.
			java.awt.Color color2 = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(color, 0f, 0f, 0f, -0.2f, 0f, -0.17f);
			java.awt.Color color3 = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(color, 0f, 0f, 0f, 0f, 0f, 0.03f);
			// Begins on the unadjusted color at 0 and reaches color2, the stop with two
			// adjustments, only at 1.
			com.torvolio.plaf.MultiStopGradient l = new com.torvolio.plaf.MultiStopGradient(new java.awt.Color[]
			{
				color,
				color3,
				color2
			}, new float[]
			{
				0f,
				0.3f,
				1f
			});
			normalColor = new com.torvolio.plaf.CompositePaint(color, l);
			disabledColor = o.colorSource.DisabledColor();
		}

		[HideFromJava]
		protected PressedColorResource(SerializationInfo o, StreamingContext aa) : base(o, aa)
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly AlloyTheme2 theme;
	}
}
