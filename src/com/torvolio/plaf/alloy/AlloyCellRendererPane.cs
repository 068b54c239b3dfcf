/*
 * Paints table-header cells for AlloyTableHeaderUI, which installs it, and adds gradient
 * backgrounds under the normal cell painting. When a cell has no renderer component, the pane
 * fills the cell from the parent's background. When the renderer's background is a
 * GradientPainter, that gradient is painted before the base pane draws the component. The Graphics
 * color is put back after each custom fill.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using javax.swing;
using java.awt.@event;
using javax.swing.@event;
using javax.swing.border;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using javax.swing.table;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
    [Modifiers(Modifiers.Super)]
    [System.Serializable]
    internal sealed class AlloyCellRendererPane : CellRendererPane
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeRendererType()
        {
        }

        /// <summary>
        /// This is the entry point for outside code: AlloyTableHeaderUI calls it with a null
        /// marker, and it defers to the private constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AlloyCellRendererPane(ConstructorMarker marker)
            : this()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AlloyCellRendererPane()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void paintComponent(Graphics g, Component c, Container p, int x, int y, int w, int h, bool shouldValidate)
        {
            // With no renderer, the cell area is filled from the parent, and the Graphics color is
            // left as it was.
            if (c == null)
            {
                if (p != null)
                {
                    Color color = g.getColor();
                    Color background = p.getBackground();
                    bool gradient = background is GradientPainter;
                    if (gradient)
                    {
                        ((GradientPainter)(object)background).PaintLeftToRight(g, x, y, w, h);
                    }
                    // A plain background is always filled solid. A gradient also gets a solid fill
                    // drawn over it, but only when UseFastPaint is set.
                    if (!gradient || AlloyTheme2.UseFastPaint)
                    {
                        g.setColor(p.getBackground());
                        g.fillRect(x, y, w, h);
                    }
                    g.setColor(color);
                }
                return;
            }
            Color background2 = c.getBackground();
            // A gradient renderer background is drawn top to bottom first, so the base call paints
            // the renderer on top of it.
            if (background2 is GradientPainter)
            {
                Color color2 = g.getColor();
                ((GradientPainter)(object)background2).PaintTopToBottom(g, x, y, w, h);
                g.setColor(color2);
            }
            base.paintComponent(g, c, p, x, y, w, h, shouldValidate);
        }
    }
}
