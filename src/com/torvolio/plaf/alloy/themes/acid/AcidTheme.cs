/*
 * Supplies a fixed set of eight colours as a CustomColorTheme, created on first request and kept
 * in the inherited field, plus a background theme built from that colour theme.
 */
namespace com.torvolio.plaf.alloy.themes.acid
{
	using Color = java.awt.Color;
	using CustomColorTheme = com.torvolio.plaf.alloy.themes.custom.CustomColorTheme;

	public class AcidTheme : DefaultAlloyTheme
	{

		
		public AcidTheme()
		{
		}

		
		public override ColorSchemeBase getColorTheme()
		{
			if (this.colorTheme == null)
			{
				this.colorTheme = new CustomColorTheme(new Color(180, 205, 140), new Color(232, 232, 228), new Color(232, 232, 228), new Color(144, 174, 96), new Color(146, 150, 144), new Color(100, 128, 64), new Color(225, 152, 87), new Color(225, 226, 163));
			}
			return this.colorTheme;
		}

		
		/// <summary>
		/// Only the font theme is set here; colour and background themes are still created lazily.
		/// </summary>
		public AcidTheme(AlloyFontTheme aft)
		{
			this.fontTheme = aft;
		}

		
		public override AlloyBackgroundTheme getBackgroundTheme()
		{
			if (this.backgroundTheme == null)
			{
				// Goes through getColorTheme, so a missing colour theme is created first.
				this.backgroundTheme = new AlloyTheme2(this.getColorTheme());
			}
			return this.backgroundTheme;
		}
	}
}
