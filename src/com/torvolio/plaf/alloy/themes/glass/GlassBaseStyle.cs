/*
 * Paints a glass control base in one flat colour: the base constructor receives the theme's
 * control fill, the selected state reuses the normal paint, and the disabled state takes the
 * theme's disabled colour.
 */
using System;
using com.torvolio.plaf;
using IKVM.Attributes;

namespace com.torvolio.plaf.alloy.themes.glass
{
	[Serializable]
	internal sealed class GlassBaseStyle : BasePainter
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static void InitializeDefaults()
		{
		}

		private readonly GlassColorTheme theme;

		/// <summary>The glass base: the painter base ControlFill() as a flat colour, disabled in DisabledColor().</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public GlassBaseStyle(GlassColorTheme theme)
			: base(GlassColorTheme.GetAlloyThemeA(theme).ControlFill())
		{
			this.theme = theme;
			// Copies normalColor as the base constructor left it, so a selected control looks the
			// same as an unselected one.
			selectedColor = normalColor;
			disabledColor = GlassColorTheme.GetAlloyThemeB(theme).DisabledColor();
		}

		[HideFromJava] protected GlassBaseStyle(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
