/*
 * Creates CustomAlloyTheme instances through static overloads that take either six or eight
 * colours, with or without a font theme. The six-colour forms fill the constructor's eight colour
 * slots by reusing two of their colours. The eight-colour form passes every argument straight
 * through. The public constructor does nothing, since all the work is in the static methods.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy.themes.custom
{
    public class CustomThemeFactory : global::java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomThemeFactory()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::com.torvolio.plaf.alloy.AlloyTheme createTheme(global::java.awt.Color color1, global::java.awt.Color color2, global::java.awt.Color color3, global::java.awt.Color color4, global::java.awt.Color color5, global::java.awt.Color color6)
        {
            // The slots are filled as color1, color2, color2, color1, then color3 to color6, so
            // the first two colours each appear twice. Passing null as the font theme keeps the
            // theme's inherited font theme.
            return new global::com.torvolio.plaf.alloy.themes.custom.CustomAlloyTheme(color1, color2, color2, color1, color3, color4, color5, color6, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::com.torvolio.plaf.alloy.AlloyTheme createTheme(global::java.awt.Color color1, global::java.awt.Color color2, global::java.awt.Color color3, global::java.awt.Color color4, global::java.awt.Color color5, global::java.awt.Color color6, global::com.torvolio.plaf.alloy.AlloyFontTheme fontTheme)
        {
            // Uses the same six-to-eight colour mapping as the overload without a font theme; a
            // null fontTheme here gives the same result as that overload.
            return new global::com.torvolio.plaf.alloy.themes.custom.CustomAlloyTheme(color1, color2, color2, color1, color3, color4, color5, color6, fontTheme);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::com.torvolio.plaf.alloy.AlloyTheme createTheme(global::java.awt.Color color1, global::java.awt.Color color2, global::java.awt.Color color3, global::java.awt.Color color4, global::java.awt.Color color5, global::java.awt.Color color6, global::java.awt.Color color7, global::java.awt.Color color8, global::com.torvolio.plaf.alloy.AlloyFontTheme fontTheme)
        {
            // Passes all eight colours in order, with no reuse.
            return new global::com.torvolio.plaf.alloy.themes.custom.CustomAlloyTheme(color1, color2, color3, color4, color5, color6, color7, color8, fontTheme);
        }
    }
}
