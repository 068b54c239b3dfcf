/*
 * Text area UI delegate that chooses a background color from the component's state and forces text
 * antialiasing while text is painted. installDefaults loads the inactive and locked colors,
 * uninstallDefaults clears them, and propertyChange keeps the locked color current.
 * paintBackground and paintSafely share one rule for picking the color. A disabled area uses the
 * inactive color, a non-editable area with a theme background uses the locked color, and anything
 * else uses the component's own background.
 */
using ikvm.@internal;
using java.awt;
using java.beans;
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using javax.swing.text;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
    public class AlloyTextAreaUI : BasicTextAreaUI
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeType()
        {
        }

        /// <summary>
        /// Background for a disabled area. When the key is missing it is null, and the component
        /// background is used instead.
        /// </summary>
        protected internal Color inactiveBackground;
        /// <summary>
        /// Background for an enabled area that is not editable. It replaces only a UIResource
        /// background, so a color the application set is kept.
        /// </summary>
        protected internal Color lockedBackground;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlloyTextAreaUI()
            : base()
        {
        }

        /// <summary>
        /// Fills the whole component bounds with the chosen color. The precedence here must match
        /// the copy in paintSafely.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void paintBackground(Graphics g)
        {
            JTextComponent component = getComponent();
            Color color = null;
            if (!((Component)component).isEnabled() && inactiveBackground != null)
            {
                color = inactiveBackground;
            }
            else
            {
                if (!component.isEditable() && lockedBackground != null && ((Component)component).getBackground() is UIResource)
                {
                    color = lockedBackground;
                }
            }
            if (color == null)
            {
                color = ((Component)component).getBackground();
            }
            g.setColor(color);
            g.fillRect(0, 0, ((JComponent)component).getWidth(), ((JComponent)component).getHeight());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public new static ComponentUI createUI(JComponent jc)
            => new AlloyTextAreaUI();

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void installDefaults()
        {
            base.installDefaults();
            inactiveBackground = UIManager.getColor((object)"TextArea.inactiveBackground");
            JTextComponent textComponent = getComponent();
            if (textComponent != null)
            {
                // A lockedBackground client property on the component takes precedence over the
                // UIManager key. The property must hold a Color or null, or the cast fails.
                lockedBackground = (Color)((JComponent)textComponent).getClientProperty((object)"lockedBackground");
            }
            if (lockedBackground == null)
            {
                lockedBackground = UIManager.getColor((object)"TextArea.lockedBackground");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void uninstallDefaults()
        {
            base.uninstallDefaults();
            // Both colors are cleared so that a later install reads them afresh, including any new
            // client property.
            inactiveBackground = null;
            lockedBackground = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void paintSafely(Graphics g)
        {
            JTextComponent component = getComponent();
            // For a non-opaque area the base paint skips the background, so it is painted here
            // only when the chosen color is translucent, such as alpha 128. A fully opaque color
            // leaves the area unpainted.
            if (!((JComponent)component).isOpaque())
            {
                Color color = null;
                if (!((Component)component).isEnabled() && inactiveBackground != null)
                {
                    color = inactiveBackground;
                }
                else
                {
                    if (!component.isEditable() && lockedBackground != null && ((Component)component).getBackground() is UIResource)
                    {
                        color = lockedBackground;
                    }
                }
                if (color == null)
                {
                    color = ((Component)component).getBackground();
                }
                if (color != null && color.getAlpha() < 255)
                {
                    paintBackground(g);
                }
            }
            // Holds the hint to restore after painting. It stays null, so nothing is restored,
            // when antialiasing is off, when the hint was already on, or when UseFastPaint keeps
            // the forced value. Example: a saved OFF hint is switched to ON for the base paint and
            // then put back.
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
            base.paintSafely(g);
            if (text_ANTIALIASING != null)
            {
                ((Graphics2D)g).setRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING, text_ANTIALIASING);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void propertyChange(PropertyChangeEvent pce)
        {
            base.propertyChange(pce);
            // A change to editable alters which background applies, so the whole component is
            // repainted.
            if (java.lang.String.instancehelper_equals(pce.getPropertyName(), (object)"editable"))
            {
                ((Component)getComponent()).repaint();
                if (!AlloyTheme2.UseFastPaint)
                {
                    return;
                }
            }
            // Keeps the locked color in step with later changes to the client property.
            if (java.lang.String.instancehelper_equals(pce.getPropertyName(), (object)"lockedBackground"))
            {
                lockedBackground = ((Color)pce.getNewValue());
            }
        }
    }
}
