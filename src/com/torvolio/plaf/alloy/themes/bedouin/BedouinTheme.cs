/*
 * Provides eight fixed colours through a lazily created CustomColorTheme held in the inherited
 * field, and a background theme derived from it on first request.
 */
namespace com.torvolio.plaf.alloy.themes.bedouin
{
	using Color = java.awt.Color;
	using CustomColorTheme = com.torvolio.plaf.alloy.themes.custom.CustomColorTheme;

	public class BedouinTheme : DefaultAlloyTheme
	{

		
		public BedouinTheme()
		{
		}

		
		public override ColorSchemeBase getColorTheme()
		{
			if (this.colorTheme == null)
			{
				// Built only on the first call; later calls return the same instance.
				this.colorTheme = new CustomColorTheme(new Color(180, 190, 194), new Color(238, 236, 232), new Color(238, 236, 232), new Color(132, 144, 150), new Color(130, 138, 140), new Color(106, 114, 118), new Color(234, 182, 70), new Color(250, 214, 138));
			}
			return this.colorTheme;
		}

		
		public BedouinTheme(AlloyFontTheme aft)
		{
			// Only the font theme is stored; the other themes still come from the lazy getters.
			this.fontTheme = aft;
		}

		
		public override AlloyBackgroundTheme getBackgroundTheme()
		{
			if (this.backgroundTheme == null)
			{
				// Calling getColorTheme here ensures the colour theme exists before the background
				// theme uses it.
				this.backgroundTheme = new AlloyTheme2(this.getColorTheme());
			}
			return this.backgroundTheme;
		}
	}
}
