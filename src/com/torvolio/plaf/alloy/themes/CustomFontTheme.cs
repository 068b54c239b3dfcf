/*
 * Supplies the six Swing fonts of an Alloy font theme, built lazily from a list of preferred
 * family names and two point sizes. The constructor only stores its arguments. The first call to
 * any getter runs initFonts, which picks one family from the fonts installed on this machine,
 * creates all six FontUIResource values in one pass, and then sets fontsInitialized so later calls
 * return the stored objects. All six fonts share one family and differ only in style and size.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy.themes
{
    public class CustomFontTheme : global::java.lang.Object, global::com.torvolio.plaf.alloy.AlloyFontTheme
    {
        /// <summary>
        /// Set by initFonts once all six font fields are filled; each getter checks it so the
        /// installed-font lookup runs once per instance.
        /// </summary>
        private bool fontsInitialized;
        /// <summary>
        /// Family names in order of preference; the earliest name that is installed wins.
        /// </summary>
        private string[] fontNames;
        /// <summary>
        /// Sizes five of the fonts; subTextFontSize sizes only subTextFont.
        /// </summary>
        private int fontSize;
        private int subTextFontSize;
        private global::javax.swing.plaf.FontUIResource controlTextFont;
        private global::javax.swing.plaf.FontUIResource systemTextFont;
        private global::javax.swing.plaf.FontUIResource menuTextFont;
        private global::javax.swing.plaf.FontUIResource userTextFont;
        private global::javax.swing.plaf.FontUIResource windowTitleFont;
        private global::javax.swing.plaf.FontUIResource subTextFont;
        public static int sharedFlag;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void initFonts()
        {
            // The installed family list lets the requested names be matched without regard to
            // case.
            global::java.awt.GraphicsEnvironment localGraphicsEnvironment = global::java.awt.GraphicsEnvironment.getLocalGraphicsEnvironment();
            string[] availableFontFamilyNames = localGraphicsEnvironment.getAvailableFontFamilyNames();
            string fontname = null;
            // The outer loop walks the preferences in order and the inner loop scans the installed
            // families, so the earliest matching preference wins, not the earliest installed
            // family. For example, with fontNames {"Tahoma", "Arial"} on a machine that lacks
            // Tahoma but lists "Arial", the first pass finds nothing and the second sets fontname
            // to "Arial".
            for (int nameIndex = 0; nameIndex < this.fontNames.Length; ++nameIndex)
            {
                for (int familyIndex = 0; familyIndex < availableFontFamilyNames.Length; ++familyIndex)
                {
                    if (global::java.lang.String.instancehelper_equalsIgnoreCase(availableFontFamilyNames[familyIndex], this.fontNames[nameIndex]))
                    {
                        // Keeps the installed family's own spelling rather than the requested one,
                        // so a request for "arial" yields "Arial".
                        fontname = availableFontFamilyNames[familyIndex];
                        break;
                    }
                }
                if (fontname != null)
                    break;
            }
            string str = fontname;
            // An empty fontNames array, or no match at all, leaves fontname null, so the logical
            // Dialog family is used instead.
            if (str == null)
                str = "Dialog";
            this.controlTextFont = new global::javax.swing.plaf.FontUIResource(new global::java.awt.Font(str, global::java.awt.Font.PLAIN, this.fontSize));
            this.systemTextFont = new global::javax.swing.plaf.FontUIResource(new global::java.awt.Font(str, global::java.awt.Font.PLAIN, this.fontSize));
            // Menu text and window titles are bold; the other fonts are plain.
            this.menuTextFont = new global::javax.swing.plaf.FontUIResource(new global::java.awt.Font(str, global::java.awt.Font.BOLD, this.fontSize));
            this.userTextFont = new global::javax.swing.plaf.FontUIResource(new global::java.awt.Font(str, global::java.awt.Font.PLAIN, this.fontSize));
            this.windowTitleFont = new global::javax.swing.plaf.FontUIResource(new global::java.awt.Font(str, global::java.awt.Font.BOLD, this.fontSize));
            // This is the only font built with subTextFontSize.
            this.subTextFont = new global::javax.swing.plaf.FontUIResource(new global::java.awt.Font(str, global::java.awt.Font.PLAIN, this.subTextFontSize));
            // The flag is set after every field is assigned, so any getter that sees true finds
            // all six fonts built.
            this.fontsInitialized = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFontTheme(string[] fontNames, int fontSize, int subTextFontSize)
        {
            this.fontsInitialized = false;
            // Stores the array reference itself. Changes made to the array before the first getter
            // call affect which family is chosen; changes made afterwards have no effect.
            this.fontNames = fontNames;
            this.fontSize = fontSize;
            this.subTextFontSize = subTextFontSize;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::javax.swing.plaf.FontUIResource getControlTextFont()
        {
            // The first call to any of the six getters builds all the fonts, and the other getters
            // then skip the lookup.
            if (!this.fontsInitialized)
                this.initFonts();
            return this.controlTextFont;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::javax.swing.plaf.FontUIResource getSystemTextFont()
        {
            if (!this.fontsInitialized)
                this.initFonts();
            return this.systemTextFont;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::javax.swing.plaf.FontUIResource getUserTextFont()
        {
            if (!this.fontsInitialized)
                this.initFonts();
            return this.userTextFont;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::javax.swing.plaf.FontUIResource getMenuTextFont()
        {
            if (!this.fontsInitialized)
                this.initFonts();
            return this.menuTextFont;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::javax.swing.plaf.FontUIResource getWindowTitleFont()
        {
            if (!this.fontsInitialized)
                this.initFonts();
            return this.windowTitleFont;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::javax.swing.plaf.FontUIResource getSubTextFont()
        {
            if (!this.fontsInitialized)
                this.initFonts();
            return this.subTextFont;
        }
    }
}
