/*
 * Paints panels with one UI instance that all of them share, forcing text antialiasing on while
 * the Swing basic painter runs and then restoring the previous hint.
 */
namespace com.torvolio.plaf.alloy
{
    using IKVM.Attributes;

    using System.Runtime.CompilerServices;

    [SourceFile(null)]
    public class AlloyPanelUI : javax.swing.plaf.basic.BasicPanelUI
    {
        /// <summary>
        /// Created on the first createUI call and returned for every later one, so this class must
        /// keep no per-panel state.
        /// </summary>
        private static javax.swing.plaf.PanelUI sharedInstance;

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public AlloyPanelUI() : base()
        {
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc)
        {
            // The check and the assignment take no lock, so the instance is created lazily on
            // first use.
            if (sharedInstance == null)
                sharedInstance = new AlloyPanelUI();
            return sharedInstance;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public override void paint(java.awt.Graphics g, javax.swing.JComponent jc)
        {
            object previousHint = null;
            // Unlike the menu UIs, this does not consult AlloyLookAndFeel's antialiasing setting:
            // any Graphics2D gets antialiased text.
            if (g is java.awt.Graphics2D)
            {
                previousHint = ((java.awt.Graphics2D)g).getRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING);
                // previousHint stays non-null only when the hint was changed, which is the only
                // case restored after painting.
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
