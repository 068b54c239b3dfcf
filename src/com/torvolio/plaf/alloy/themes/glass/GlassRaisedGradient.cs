/*
 * Builds the paints for a raised glass surface from a GlassColorTheme. The constructor derives
 * three tints from the theme's control fill and lays them out as a six-stop gradient. It then
 * layers that gradient over the fill to form the normal paint, while the selected and disabled
 * states get flat colours.
 */
using System;
using com.torvolio.plaf;
using com.torvolio.plaf.alloy.Imaging;
using IKVM.Attributes;

namespace com.torvolio.plaf.alloy.themes.glass
{
	[Serializable]
	internal sealed class GlassRaisedGradient : BasePainter
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static void InitializeRaised()
		{
		}

		private readonly GlassColorTheme theme;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public GlassRaisedGradient(GlassColorTheme theme)
			: base(GlassColorTheme.GetAlloyThemeM(theme).ControlFill())
		{
			this.theme = theme;
			javax.swing.plaf.ColorUIResource background = GlassColorTheme.GetAlloyThemeN(theme).ControlFill();
			// Blending black with the fill at weights 24 and 48 gives two shaded tints, and white
			// at 128 gives the highlight.
			java.awt.Color lightTint = ColorUtil.BlendColors(GlassColorTheme.GetAlloyThemeO(theme).BlackDefault(), background, 24);
			java.awt.Color midTint = ColorUtil.BlendColors(GlassColorTheme.GetAlloyThemeP(theme).BlackDefault(), background, 48);
			java.awt.Color strongTint = ColorUtil.BlendColors(GlassColorTheme.GetAlloyThemeQ(theme).WhiteDefault(), background, 128);
			// Colours pair with stops by index: plain fill until 0.5, shaded tints at 0.7 and
			// 0.75, the white highlight at 0.9, and the light tint at 1.
			MultiStopGradient gradient = new MultiStopGradient(new java.awt.Color[]
			{
				background,
				lightTint,
				midTint,
				lightTint,
				strongTint,
				lightTint
			}, new float[]
			{
				0f,
				0.5f,
				0.7f,
				0.75f,
				0.9f,
				1f
			});
			// The flat colour selectedColor is the gradient's own base colour.
			normalColor = new CompositePaint(background, gradient);
			selectedColor = background;
			disabledColor = GlassColorTheme.GetAlloyThemeR(theme).DisabledColor();
		}

		[HideFromJava] protected GlassRaisedGradient(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
