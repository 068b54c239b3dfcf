/*
 * Text field UI delegate that picks its background from the component's state and forces text
 * antialiasing while text is painted. Colors are looked up under the delegate's property prefix,
 * so a delegate that returns another prefix gets its own keys. installDefaults fills the inactive
 * and locked colors, uninstallDefaults clears them, and propertyChange updates the locked one.
 * paintBackground and paintSafely make the same choice: a disabled field uses the inactive color,
 * a non-editable field with a theme background uses the locked color, and any other field keeps
 * getBackground.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.beans;
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using javax.swing.text;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
    public class AlloyTextFieldUI : BasicTextFieldUI
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeType()
        {
        }

        /// <summary>
        /// Null when the prefixed key is missing; a disabled field then keeps its own background.
        /// </summary>
        protected internal Color inactiveBackground;
        /// <summary>
        /// Used only when the field is enabled, not editable, and has a UIResource background, so
        /// an application-set color always wins.
        /// </summary>
        protected internal Color lockedBackground;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlloyTextFieldUI()
            : base()
        {
        }

        /// <summary>
        /// Fills the full component bounds. Keep the color precedence identical to paintSafely,
        /// which repeats it to decide whether to call this method.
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
            => new AlloyTextFieldUI();

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void installDefaults()
        {
            base.installDefaults();
            string propertyPrefix = getPropertyPrefix();
            // Example: with the prefix TextField, the key read is TextField.inactiveBackground.
            inactiveBackground = UIManager.getColor((object)new java.lang.StringBuffer().append(propertyPrefix).append(".inactiveBackground").toString());
            JTextComponent textComponent = getComponent();
            if (textComponent != null)
            {
                // The component's lockedBackground client property wins over the prefixed
                // UIManager key. It must hold a Color or null, or the cast fails.
                lockedBackground = (Color)((JComponent)textComponent).getClientProperty((object)"lockedBackground");
            }
            if (lockedBackground == null)
            {
                lockedBackground = UIManager.getColor((object)new java.lang.StringBuffer().append(propertyPrefix).append(".lockedBackground").toString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void uninstallDefaults()
        {
            base.uninstallDefaults();
            // Cleared so that a reinstall looks both colors up again.
            inactiveBackground = null;
            lockedBackground = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void paintSafely(Graphics g)
        {
            JTextComponent component = getComponent();
            // The base paint only fills opaque fields. A non-opaque field is filled here only when
            // the chosen color has alpha below 255; at 255 nothing is drawn behind the text.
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
            // The prior hint is saved here and restored after painting only when it was not
            // already ON and UseFastPaint is off. Otherwise ON stays on the Graphics.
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
            // A change to editable can switch between the locked and normal background, so the
            // field is repainted.
            if (java.lang.String.instancehelper_equals(pce.getPropertyName(), (object)"editable"))
            {
                ((Component)getComponent()).repaint();
                if (!AlloyTheme2.UseFastPaint)
                {
                    return;
                }
            }
            // Picks up a new client property value without a reinstall.
            if (java.lang.String.instancehelper_equals(pce.getPropertyName(), (object)"lockedBackground"))
            {
                lockedBackground = ((Color)pce.getNewValue());
            }
        }
    }
}
