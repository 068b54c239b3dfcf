/*
 * Paints menus, both those placed in a menu bar and those nested in other menus. The background is
 * filled according to where the menu sits and whether it is selected, as a GradientPainter
 * gradient or a flat colour. Text is drawn with antialiasing forced on when AlloyLookAndFeel
 * enables it. installUI and uninstallUI only pass through to the Swing basic menu UI.
 */
namespace com.torvolio.plaf.alloy
{
    using IKVM.Attributes;

    using System.Runtime.CompilerServices;

    [SourceFile(null)]
    public class AlloyMenuUI : javax.swing.plaf.basic.BasicMenuUI
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public AlloyMenuUI() : base()
        {
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc) => new AlloyMenuUI();

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public override void installUI(javax.swing.JComponent jc)
        {
            base.installUI(jc);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public override void uninstallUI(javax.swing.JComponent jc)
        {
            base.uninstallUI(jc);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        protected internal override void paintBackground(java.awt.Graphics g, javax.swing.JMenuItem jmi, java.awt.Color c)
        {
            // Non-opaque menus get no fill here, so their parent's painting shows through.
            if (jmi.isOpaque())
            {
                java.awt.Color previousColor = g.getColor();
                bool selected = jmi.isSelected();
                java.awt.Container parent = jmi.getParent();
                java.awt.Color fillColor;
                int x, y, width, height;
                // An unselected menu in a bar is filled with the bar's own colour across the bar's
                // full height. With y shifted by the menu's offset, a menu at y=2 in a 24-pixel
                // bar fills from -2 to 22 in its own coordinates, so a gradient lines up with the
                // bar's.
                if (parent is javax.swing.JMenuBar && !selected)
                {
                    fillColor = parent.getBackground();
                    x = 0;
                    y = -jmi.getY();
                    width = jmi.getWidth();
                    height = parent.getHeight();
                }
                else if (selected)
                {
                    // selectionBackground is inherited from the basic menu item UI. The selected
                    // fill stays inside the border insets, so a 100x20 menu with 2-pixel insets on
                    // every side gets a 96x16 rectangle at (2,2).
                    fillColor = selectionBackground;
                    java.awt.Insets insets = BorderPainter.GetBorderInsets(jmi, (java.awt.Insets)null);
                    x = insets.left;
                    y = insets.top;
                    width = jmi.getWidth() - (insets.left + insets.right);
                    height = jmi.getHeight() - (insets.top + insets.bottom);
                }
                else
                {
                    fillColor = jmi.getBackground();
                    x = 0;
                    y = 0;
                    width = jmi.getWidth();
                    height = jmi.getHeight();
                }
                if (fillColor is GradientPainter)
                {
                    ((GradientPainter)fillColor).PaintTopToBottom(g, x, y, width, height);
                }
                else
                {
                    g.setColor(fillColor);
                    g.fillRect(x, y, width, height);
                }
                // The caller's colour is put back so later painting on the same Graphics is
                // unaffected.
                g.setColor(previousColor);
            }
            return;
        }

        /// <summary>
        /// Synchronized makes each call take this instance's lock. The antialiasing handling
        /// matches the menu item UI: the hint is changed only when it is not already on, and only a
        /// changed hint is restored after base.paint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        
        public override void paint(java.awt.Graphics g, javax.swing.JComponent jc)
        {
            object previousHint = null;
            if (AlloyLookAndFeel.isTextAntialiasingEnabled() && g is java.awt.Graphics2D)
            {
                previousHint = ((java.awt.Graphics2D)g).getRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING);
                if (previousHint != java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON)
                    ((java.awt.Graphics2D)g).setRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING, java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON);
                else
                    previousHint = null;
            }
            base.paint(g, jc);
            if (previousHint != null)
                ((java.awt.Graphics2D)g).setRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING, previousHint);
            return;
        }
    }
}
