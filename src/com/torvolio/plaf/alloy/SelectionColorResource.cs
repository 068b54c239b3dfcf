/*
 * Builds the selection painter from the color source's ControlFill(). It first adjusts that color,
 * then derives two more stops from the adjusted one. The three stops form a gradient that,
 * together with the adjusted color, becomes normalColor. disabledColor comes from the source.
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
	internal sealed class SelectionColorResource : com.torvolio.plaf.BasePainter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelectionColorResource(AlloyTheme2 o) : base((java.awt.Color)o.colorSource.ControlFill())
		{
			this.theme = o;
			// Here the composite's solid color is itself adjusted from normalColor. Both stops below
			// derive from this adjusted color, so their shifts apply on top of it.
			java.awt.Color color = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(normalColor, 0f, 0f, 0f, 0f, 0f, 0.5f);
			java.awt.Color color2 = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(color, 0f, 0f, 0f, 0f, 0f, 0.08f);
			// Differs from color2 by also setting the fourth argument, and its last argument is
			// negative where color2's is positive.
			java.awt.Color color3 = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(color, 0f, 0f, 0f, -0.3f, 0f, -0.08f);
			// Same 0, 0.7, 1 layout as the highlight painter, but every stop carries the
			// adjustment made to color.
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

		/// <summary>
		/// Serialization constructor: it passes the stream to the base and assigns nothing here, so
		/// theme stays null afterwards.
		/// </summary>
		[HideFromJava]
		protected SelectionColorResource(SerializationInfo o, StreamingContext aa) : base(o, aa)
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly AlloyTheme2 theme;
	}
}
