/*
 * Draws a popup menu separator as a one-pixel shadow line with a lighter pixel at each end and a
 * highlight line beneath it. The three colours are read from UI defaults when defaults are
 * installed, and the preferred height is 3 pixels.
 */
namespace com.torvolio.plaf.alloy
{
    using IKVM.Attributes;

    using System.Runtime.CompilerServices;

    [SourceFile(null)]
    public class AlloyPopupMenuSeparatorUI : javax.swing.plaf.basic.BasicSeparatorUI
    {
        /// <summary>
        /// All three colours are null until installDefaults runs, so paint relies on the defaults
        /// already being installed.
        /// </summary>
        private java.awt.Color lightShadowColor;
        private java.awt.Color highlightColor;
        private java.awt.Color shadowColor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public AlloyPopupMenuSeparatorUI() : base()
        {
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc) => new AlloyPopupMenuSeparatorUI();

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        protected internal override void installDefaults(javax.swing.JSeparator js)
        {
            base.installDefaults(js);
            this.lightShadowColor = BorderPainter.GetUiColor("Separator.lightShadow");
            this.highlightColor = BorderPainter.GetUiColor("Separator.highlight");
            this.shadowColor = BorderPainter.GetUiColor("Separator.shadow");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public override void paint(java.awt.Graphics g, javax.swing.JComponent jc)
        {
            java.awt.Dimension size = jc.getSize();
            // For the preferred height of 3, lineY is (3-1)/2 = 1, so the shadow is on row 1 and
            // the highlight on row 2. In a 50-pixel-wide separator the shadow spans x=1..48 and
            // the end pixels sit at x=0 and x=49.
            int lineY = (size.height - 1) / 2;
            g.setColor(this.shadowColor);
            g.fillRect(1, lineY, size.width - 2, 1);
            g.setColor(this.lightShadowColor);
            g.fillRect(0, lineY, 1, 1);
            g.fillRect(size.width - 1, lineY, 1, 1);
            g.setColor(this.highlightColor);
            // The highlight starts at x=1 and runs width-1 pixels, reaching the right edge.
            g.fillRect(1, lineY + 1, size.width - 1, 1);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public override java.awt.Dimension getPreferredSize(javax.swing.JComponent jc) => new java.awt.Dimension(0, 3);
    }
}
