using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

namespace com.torvolio.plaf.alloy
{
	[Serializable]
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class FocusColorResource : com.torvolio.plaf.BasePainter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Fills normalColor, pressedColor and rolloverColor from one color taken from PrimaryColor(). All three share color and color3,
		/// and only rolloverColor uses color4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FocusColorResource(AlloyTheme2 o) : base((java.awt.Color)o.colorSource.PrimaryColor())
		{
			this.theme = o;
			// Read once, before normalColor is replaced. Every blend and all three composites use this
			// color.
			java.awt.Color color = normalColor;
			java.awt.Color color2 = com.torvolio.plaf.alloy.Imaging.ColorUtil.BlendColors((java.awt.Color)o.colorSource.WhiteDefault(), color, 48);
			java.awt.Color color3 = com.torvolio.plaf.alloy.Imaging.ColorUtil.BlendColors((java.awt.Color)o.colorSource.BlackDefault(), color, 32);
			// color4 blends the same WhiteDefault() color as color2 and differs only in the third BlendColors
			// argument.
			java.awt.Color color4 = com.torvolio.plaf.alloy.Imaging.ColorUtil.BlendColors((java.awt.Color)o.colorSource.WhiteDefault(), color, 80);
			com.torvolio.plaf.MultiStopGradient l = new com.torvolio.plaf.MultiStopGradient(new java.awt.Color[]
			{
				color,
				color2,
				color3
			}, new float[]
			{
				0f,
				0.2f,
				1f
			});
			normalColor = new com.torvolio.plaf.CompositePaint(color, l);
			// Mirrors l: the same colors in reverse, with the middle stop at 0.8 since 1 - 0.2 =
			// 0.8. The fill runs the other way.
			com.torvolio.plaf.MultiStopGradient l2 = new com.torvolio.plaf.MultiStopGradient(new java.awt.Color[]
			{
				color3,
				color2,
				color
			}, new float[]
			{
				0f,
				0.8f,
				1f
			});
			pressedColor = new com.torvolio.plaf.CompositePaint(color, l2);
			disabledColor = o.colorSource.DisabledColor();
			// Same layout as l, but color4 sits at the 0.2 stop in place of color2.
			com.torvolio.plaf.MultiStopGradient l3 = new com.torvolio.plaf.MultiStopGradient(new java.awt.Color[]
			{
				color,
				color4,
				color3
			}, new float[]
			{
				0f,
				0.2f,
				1f
			});
			rolloverColor = new com.torvolio.plaf.CompositePaint(color, l3);
		}

		[HideFromJava]
		protected FocusColorResource(SerializationInfo o, StreamingContext aa) : base(o, aa)
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly AlloyTheme2 theme;
	}
}
