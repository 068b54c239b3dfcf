using javax.swing.plaf;

namespace com.torvolio.plaf.alloy
{
	/// <summary>A whole theme: the colours, the background painters built from them, and the fonts.</summary>
	public interface AlloyTheme
	{
		ColorSchemeBase getColorTheme();

		AlloyBackgroundTheme getBackgroundTheme();

		AlloyFontTheme getFontTheme();
	}

	/// <summary>The fonts of a theme.</summary>
	public interface AlloyFontTheme
	{
		FontUIResource getControlTextFont();

		FontUIResource getSystemTextFont();

		FontUIResource getUserTextFont();

		FontUIResource getMenuTextFont();

		FontUIResource getWindowTitleFont();

		FontUIResource getSubTextFont();
	}

	/// <summary>The background painters of a theme, one per role.</summary>
	public interface AlloyBackgroundTheme
	{
		ColorUIResource GetBaseColor();

		ColorUIResource GetPrimaryGradient();

		ColorUIResource GetShadowColor();

		ColorUIResource GetDefaultColor();

		ColorUIResource GetBackgroundColor();

		ColorUIResource GetSelectionColor();

		ColorUIResource GetFocusColor();

		ColorUIResource GetHighlightColor();

		ColorUIResource GetPressedColor();

		ColorUIResource GetDisabledColor();

		ColorUIResource GetControlGradient();

		ColorUIResource GetControlShadow();

		ColorUIResource GetRedGradient();

		ColorUIResource GetYellowGradient();

		ColorUIResource GetDisabledAltColor();

		ColorUIResource GetBorderColor();

		ColorUIResource GetSeparatorColor();

		ColorUIResource GetTrackShadow();

		ColorUIResource GetTrackColor();
	}
}
