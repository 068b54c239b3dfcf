/*
 * Defines an Alloy theme whose colours come from eight caller-supplied colours and whose font
 * theme can be replaced. The constructor builds the colour scheme and may replace the inherited
 * font theme. getBackgroundTheme derives its background from that colour scheme on first use and
 * then keeps it.
 */
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy.themes.custom
{
    internal sealed class CustomAlloyTheme : global::com.torvolio.plaf.alloy.DefaultAlloyTheme
    {
        public override global::com.torvolio.plaf.alloy.ColorSchemeBase getColorTheme()
        {
            return colorTheme;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomAlloyTheme(global::java.awt.Color color1, global::java.awt.Color color2, global::java.awt.Color color3, global::java.awt.Color color4, global::java.awt.Color color5, global::java.awt.Color color6, global::java.awt.Color color7, global::java.awt.Color color8, global::com.torvolio.plaf.alloy.AlloyFontTheme fontTheme)
        {
            this.colorTheme = new global::com.torvolio.plaf.alloy.themes.custom.CustomColorTheme(color1, color2, color3, color4, color5, color6, color7, color8);
            // A null fontTheme leaves the inherited fontTheme value as it is rather than clearing
            // it.
            if (fontTheme != null)
                this.fontTheme = fontTheme;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::com.torvolio.plaf.alloy.AlloyBackgroundTheme getBackgroundTheme()
        {
            // Built on first request from the colour scheme set in the constructor, then reused.
            if (backgroundTheme == null)
                backgroundTheme = new global::com.torvolio.plaf.alloy.AlloyTheme2(this.getColorTheme());
            return backgroundTheme;
        }
    }
}
