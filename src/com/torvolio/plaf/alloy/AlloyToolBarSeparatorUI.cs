/*
 * Draws toolbar separators as a one-pixel groove, sized from the ToolBar.separatorSize default.
 * installDefaults reads three separator colours and sets the size and centred alignment, and paint
 * then draws the groove across the middle of the separator in those colours.
 */
using System;

namespace com.torvolio.plaf.alloy
{
    public class AlloyToolBarSeparatorUI : javax.swing.plaf.basic.BasicToolBarSeparatorUI
    {
        private java.awt.Color lightShadowColor;
        private java.awt.Color highlightColor;
        private java.awt.Color shadowColor;

        public AlloyToolBarSeparatorUI()
        {
        }

        /// <summary>
        /// Each separator gets its own instance with its own colour fields.
        /// </summary>
        public static new javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc)
        {
            return new AlloyToolBarSeparatorUI();
        }

        protected internal override void installDefaults(javax.swing.JSeparator js)
        {
            lightShadowColor = BorderPainter.GetUiColor("Separator.lightShadow");
            highlightColor = BorderPainter.GetUiColor("Separator.highlight");
            shadowColor = BorderPainter.GetUiColor("Separator.shadow");
            var separator = (javax.swing.JToolBar.Separator) js;
            var separatorSize = separator.getSeparatorSize();
            // Only an unset or UIResource size is replaced, so a size set by the application is
            // kept.
            if (separatorSize == null || separatorSize is javax.swing.plaf.UIResource)
            {
                var dimension = javax.swing.UIManager.getDimension("ToolBar.separatorSize");
                // Orientation 0 is horizontal: width and height are swapped, so a 2 by 10 default
                // becomes 10 by 2.
                if (js.getOrientation() == 0)
                {
                    dimension = new javax.swing.plaf.DimensionUIResource(dimension.height, dimension.width);
                }

                separator.setSeparatorSize(dimension);
            }

            js.setAlignmentX(0.5f);
        }

        public override void paint(java.awt.Graphics g, javax.swing.JComponent jc)
        {
            // Painting is skipped only when isPainted is the Boolean.FALSE object; a separator
            // without the property is still painted.
            if (jc.getClientProperty("isPainted") != java.lang.Boolean.FALSE)
            {
                var size = jc.getSize();
                int position;
                // Vertical (1): a shadow column at the middle with lighter end pixels, and a
                // highlight column one pixel to the right that runs to the bottom edge. A width of
                // 7 puts the shadow at x=3 and the highlight at x=4.
                if (((javax.swing.JSeparator) jc).getOrientation() == 1)
                {
                    position = (size.width - 1) / 2;
                    BorderPainter.FillColorRect(g, shadowColor, position, 1, 1, size.height - 2);
                    BorderPainter.FillColorRect(g, lightShadowColor, position, 0, 1, 1);
                    BorderPainter.FillColorRect(g, lightShadowColor, position, size.height - 1, 1, 1);
                    BorderPainter.FillColorRect(g, highlightColor, position + 1, 1, 1, size.height - 1);
                }
                else
                {
                    // Horizontal: the same pattern turned, with the highlight one row below the
                    // shadow.
                    position = (size.height - 1) / 2;
                    BorderPainter.FillColorRect(g, shadowColor, 1, position, size.width - 2, 1);
                    BorderPainter.FillColorRect(g, lightShadowColor, 0, position, 1, 1);
                    BorderPainter.FillColorRect(g, lightShadowColor, size.width - 1, position, 1, 1);
                    BorderPainter.FillColorRect(g, highlightColor, 1, position + 1, size.width - 1, 1);
                }
            }
        }
    }
}
