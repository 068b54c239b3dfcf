/*
 * Builds the paints for a sunken glass surface from a GlassColorTheme, mirroring the raised
 * painter with the same three tints. The highlight now sits near the start of a six-stop gradient,
 * and the gradient ends on plain fill. The fill-plus-gradient composite becomes the normal paint,
 * while the selected and disabled states get flat colours.
 */
using System;
using com.torvolio.plaf;
using com.torvolio.plaf.alloy.Imaging;
using IKVM.Attributes;

namespace com.torvolio.plaf.alloy.themes.glass
{
	[Serializable]
	internal sealed class GlassSunkenGradient : BasePainter
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static void InitializeSunken()
		{
		}

		private readonly GlassColorTheme theme;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public GlassSunkenGradient(GlassColorTheme theme)
			: base(GlassColorTheme.GetAlloyThemeG(theme).ControlFill())
		{
			this.theme = theme;
			javax.swing.plaf.ColorUIResource background = GlassColorTheme.GetAlloyThemeH(theme).ControlFill();
			// Blending black with the fill at weights 24 and 48 gives two shaded tints, and white
			// at 128 gives the highlight.
			java.awt.Color lightTint = ColorUtil.BlendColors(GlassColorTheme.GetAlloyThemeI(theme).BlackDefault(), background, 24);
			java.awt.Color midTint = ColorUtil.BlendColors(GlassColorTheme.GetAlloyThemeJ(theme).BlackDefault(), background, 48);
			java.awt.Color strongTint = ColorUtil.BlendColors(GlassColorTheme.GetAlloyThemeK(theme).WhiteDefault(), background, 128);
			// Colours pair with stops by index: light tint at 0, highlight at 0.1, shaded tints
			// from 0.25 to 0.5, then a fade to plain fill at 1.
			MultiStopGradient gradient = new MultiStopGradient(new java.awt.Color[]
			{
				lightTint,
				strongTint,
				lightTint,
				midTint,
				lightTint,
				background
			}, new float[]
			{
				0f,
				0.1f,
				0.25f,
				0.3f,
				0.5f,
				1f
			});
			// The flat colour selectedColor is the gradient's own base colour.
			normalColor = new CompositePaint(background, gradient);
			selectedColor = background;
			disabledColor = GlassColorTheme.GetAlloyThemeL(theme).DisabledColor();
		}

		[HideFromJava] protected GlassSunkenGradient(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
