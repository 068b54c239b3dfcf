/*
 * Text pane UI delegate that forces text antialiasing while the base class paints, when
 * AlloyLookAndFeel reports it enabled and the Graphics is a Graphics2D.
 */
using ikvm.@internal;
using java.awt;
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using javax.swing.text;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
    public class AlloyTextPaneUI : BasicTextPaneUI
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeType()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlloyTextPaneUI()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public new static ComponentUI createUI(JComponent jc)
            => new AlloyTextPaneUI();

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void paintSafely(Graphics g)
        {
            // The previous hint is kept only when it differed from ON and UseFastPaint is off, and
            // then it is restored after painting. Otherwise ON is left in place or was already
            // set.
            object text_ANTIALIASING = (object)null;
            if (AlloyLookAndFeel.isTextAntialiasingEnabled() && g is Graphics2D)
            {
                text_ANTIALIASING = ((Graphics2D)g).getRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING);
                if (text_ANTIALIASING != RenderingHints.VALUE_TEXT_ANTIALIAS_ON)
                {
                    ((Graphics2D)g).setRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING, (object)RenderingHints.VALUE_TEXT_ANTIALIAS_ON);
                    if (AlloyTheme2.UseFastPaint)
                    {
                        text_ANTIALIASING = (object)null;
                    }
                }
                else
                {
                    text_ANTIALIASING = (object)null;
                }
            }
            // Example: with the hint at VALUE_TEXT_ANTIALIAS_DEFAULT, text is painted with ON and
            // the hint then returns to DEFAULT.
            base.paintSafely(g);
            if (text_ANTIALIASING != null)
            {
                ((Graphics2D)g).setRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING, text_ANTIALIASING);
            }
        }
    }
}
