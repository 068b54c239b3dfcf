/*
 * Paints menu items through the Swing basic painter, turning text antialiasing on for that call
 * when AlloyLookAndFeel enables it, then restoring the graphics context's earlier hint.
 */
namespace com.torvolio.plaf.alloy
{
    using IKVM.Attributes;

    using System.Runtime.CompilerServices;

    [SourceFile(null)]
    public class AlloyMenuItemUI : javax.swing.plaf.basic.BasicMenuItemUI
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public AlloyMenuItemUI() : base()
        {
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc) => new AlloyMenuItemUI();

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public override void paint(java.awt.Graphics g, javax.swing.JComponent jc)
        {
            object previousHint = null;
            // Rendering hints exist only on Graphics2D, so a plain Graphics is painted with
            // whatever hint it already has.
            if (AlloyLookAndFeel.isTextAntialiasingEnabled() && g is java.awt.Graphics2D)
            {
                previousHint = ((java.awt.Graphics2D)g).getRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING);
                // previousHint is kept only when the hint was actually changed; if antialiasing
                // was already on it is cleared, and nothing is restored afterwards.
                if (previousHint != java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON)
                    ((java.awt.Graphics2D)g).setRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING, java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON);
                else
                    previousHint = null;
            }
            base.paint(g, jc);
            // Restoring after base.paint stops the forced hint from leaking into later painting
            // that shares this Graphics.
            if (previousHint != null)
                ((java.awt.Graphics2D)g).setRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING, previousHint);
            return;
        }
    }
}
