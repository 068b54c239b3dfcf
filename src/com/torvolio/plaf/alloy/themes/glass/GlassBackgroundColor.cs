/*
 * Paints the glass theme's background. It takes the colour scheme's control fill as the base
 * colour and replaces the normal paint with that fill overlaid by a gradient that lightens only
 * its first half, while the disabled paint comes from the scheme's disabled colour.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.torvolio.plaf;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;
using SourceFile = IKVM.Attributes.SourceFileAttribute;

namespace com.torvolio.plaf.alloy.themes.glass
{
	[Serializable]
	[@SourceFile(null)]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class GlassBackgroundColor : BasePainter
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private GlassColorTheme theme;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>The glass background: the painter base ControlFill() under a light top band.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GlassBackgroundColor(GlassColorTheme theme) : base(GlassColorTheme.GetAlloyThemeC(theme).ControlFill())
		{
			this.theme = theme;
			// The base constructor has already stored ControlFill() in normalColor, so it is read
			// here before being overwritten.
			java.awt.Color background = normalColor;
			java.awt.Color light = com.torvolio.plaf.alloy.Imaging.ColorUtil.BlendColors(GlassColorTheme.GetAlloyThemeD(theme).WhiteDefault(), background, 48);
			// The stops run from light at 0 to the plain background at 0.5 and stay there until 1.
			normalColor = new CompositePaint(background, new MultiStopGradient(new java.awt.Color[] { light, background, background }, new float[] { 0f, 0.5f, 1f }));
			disabledColor = GlassColorTheme.GetAlloyThemeE(theme).DisabledColor();
		}

		[HideFromJava]
		private GlassBackgroundColor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
