/*
 * Builds the plain control painter from the color source's ControlFill(). It makes one darker
 * blend and two lighter blends of that color, then fills the normal, pressed and rollover paints
 * with three-stop gradients over the base color. disabledColor comes from the source.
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
	internal sealed class BaseColorResource : com.torvolio.plaf.BasePainter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// The plain control fill: a light band over the painter base ControlFill() that darkens towards the
		/// bottom; pressed runs the same colours the other way, rollover is lighter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BaseColorResource(AlloyTheme2 o) : base((java.awt.Color)o.colorSource.ControlFill())
		{
			this.theme = o;
			// Read before normalColor is replaced, so every blend and all three composites use the
			// value the base constructor left there.
			java.awt.Color color = normalColor;
			java.awt.Color light = com.torvolio.plaf.alloy.Imaging.ColorUtil.BlendColors((java.awt.Color)o.colorSource.WhiteDefault(), color, 64);
			java.awt.Color dark = com.torvolio.plaf.alloy.Imaging.ColorUtil.BlendColors((java.awt.Color)o.colorSource.BlackDefault(), color, 24);
			// Blends the same WhiteDefault() color as light; only the third argument differs, 128
			// against 64.
			java.awt.Color lighter = com.torvolio.plaf.alloy.Imaging.ColorUtil.BlendColors((java.awt.Color)o.colorSource.WhiteDefault(), color, 128);
			normalColor = new com.torvolio.plaf.CompositePaint(color, new com.torvolio.plaf.MultiStopGradient(new java.awt.Color[] { light, color, dark }, new float[] { 0f, 0.5f, 1f }));
			// Same stops as the normal gradient with the end colors swapped: dark at 0, light at
			// 1, base color still at 0.5.
			pressedColor = new com.torvolio.plaf.CompositePaint(color, new com.torvolio.plaf.MultiStopGradient(new java.awt.Color[] { dark, color, light }, new float[] { 0f, 0.5f, 1f }));
			rolloverColor = new com.torvolio.plaf.CompositePaint(color, new com.torvolio.plaf.MultiStopGradient(new java.awt.Color[] { lighter, light, color }, new float[] { 0f, 0.5f, 1f }));
			disabledColor = o.colorSource.DisabledColor();
		}

		/// <summary>
		/// Serialization constructor: it hands the stream to the base and assigns nothing itself,
		/// so theme stays null on an instance built this way.
		/// </summary>
		[HideFromJava]
		protected BaseColorResource(SerializationInfo o, StreamingContext aa) : base(o, aa)
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly AlloyTheme2 theme;
	}
}
