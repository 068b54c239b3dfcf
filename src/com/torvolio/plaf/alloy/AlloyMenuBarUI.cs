/*
 * Paints a menu bar's background and then its contents. An opaque bar is filled with its
 * background colour, first reduced to the normal or disabled shade when that colour is a
 * StatefulColor. That colour is drawn as a top-to-bottom gradient when it is a GradientPainter and
 * OrientationHelper.IsOldRuntime is false, and as a flat fill otherwise.
 */
namespace com.torvolio.plaf.alloy
{
    using IKVM.Attributes;

    using System.Runtime.CompilerServices;

    [SourceFile(null)]
    public class AlloyMenuBarUI : javax.swing.plaf.basic.BasicMenuBarUI
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public AlloyMenuBarUI() : base()
        {
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc) => new AlloyMenuBarUI();

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public override void update(java.awt.Graphics g, javax.swing.JComponent jc)
        {
            // A non-opaque bar gets no fill at all and goes straight to paint, so whatever lies
            // behind it shows through.
            if (jc.isOpaque())
            {
                java.awt.Color background = jc.getBackground();
                if (background != null)
                {
                    // The stateful colour is resolved before the gradient test, so that test sees
                    // the shade chosen for the enabled state, not the wrapper.
                    if (background is StatefulColor)
                    {
                        StatefulColor statefulColor = (StatefulColor)background;
                        if (jc.isEnabled())
                            background = statefulColor.NormalColor();
                        else
                            background = statefulColor.DisabledColor();
                    }
                    // When OrientationHelper.IsOldRuntime is set, even a gradient colour is drawn as a flat
                    // fill.
                    if (background is GradientPainter && !OrientationHelper.IsOldRuntime)
                    {
                        ((GradientPainter)background).PaintTopToBottom(g, 0, 0, jc.getWidth(), jc.getHeight());
                    }
                    else
                    {
                        g.setColor(background);
                        g.fillRect(0, 0, jc.getWidth(), jc.getHeight());
                    }
                }
            }
            // Contents are painted after the fill so they land on top of it.
            this.paint(g, jc);
            return;
        }
    }
}
