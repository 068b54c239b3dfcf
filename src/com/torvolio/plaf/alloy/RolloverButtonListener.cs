/*
 * Handles button events for toggle buttons painted by AlloyToggleButtonUI, which creates this
 * listener in createButtonListener. Besides the basic handling, it repaints on focus gain and
 * clears a stuck rollover when the button is removed from its ancestors. On every parent change it
 * re-applies the toolbar alignment, margin and rollover through the UI's shared alignment map and
 * setRolloverEnabled.
 */
namespace com.torvolio.plaf.alloy
{
    public class RolloverButtonListener : javax.swing.plaf.basic.BasicButtonListener, java.awt.@event.HierarchyListener,
        java.util.EventListener, javax.swing.@event.AncestorListener
    {
        public RolloverButtonListener(javax.swing.AbstractButton ab) : base(ab)
        {
        }

        /// <summary>
        /// Only repaints the source; the base focus handling is not called.
        /// </summary>
        public override void focusGained(java.awt.@event.FocusEvent fe)
        {
            ((java.awt.Component) fe.getSource()).repaint();
        }

        public virtual void ancestorMoved(javax.swing.@event.AncestorEvent ae)
        {
        }

        public virtual void ancestorAdded(javax.swing.@event.AncestorEvent ae)
        {
        }

        /// <summary>
        /// A button removed while the mouse was over it would keep its rollover state, so the state
        /// is cleared here.
        /// </summary>
        public virtual void ancestorRemoved(javax.swing.@event.AncestorEvent ae)
        {
            var component = ae.getComponent();
            if (component is javax.swing.AbstractButton)
            {
                var abstractButton = (javax.swing.AbstractButton) component;
                if (abstractButton.isRolloverEnabled() && abstractButton.getModel() != null &&
                    abstractButton.getModel().isRollover())
                {
                    abstractButton.getModel().setRollover(false);
                }
            }
        }

        public virtual void hierarchyChanged(java.awt.@event.HierarchyEvent he)
        {
            var component = he.getComponent();
            if (component is javax.swing.AbstractButton)
            {
                var abstractButton = (javax.swing.AbstractButton) component;
                // Bit 1 is HierarchyEvent.PARENT_CHANGED; other hierarchy changes are ignored.
                if ((he.getChangeFlags() & 1L) != 0L)
                {
                    var parent = abstractButton.getParent();
                    var alignment = (java.lang.Float) AlloyToggleButtonUI.GetAlignmentStates().get(abstractButton);
                    // Entering a toolbar saves alignmentX once and centres the button; leaving one
                    // restores the saved value and drops the entry. Example: an alignment of 0.0
                    // is saved, becomes 0.5 in the toolbar, and returns to 0.0 when the button
                    // moves out.
                    if (parent is javax.swing.JToolBar)
                    {
                        if (alignment == null)
                        {
                            AlloyToggleButtonUI.GetAlignmentStates().put(abstractButton,
                                new java.lang.Float(abstractButton.getAlignmentX()));
                            abstractButton.setAlignmentX(0.5f);
                        }
                    }
                    else if (alignment != null)
                    {
                        abstractButton.setAlignmentX(alignment.floatValue());
                        AlloyToggleButtonUI.GetAlignmentStates().remove(abstractButton);
                    }

                    // The margin follows the new parent unless the application set its own.
                    if (abstractButton.getMargin() == null ||
                        abstractButton.getMargin() is javax.swing.plaf.UIResource)
                    {
                        java.awt.Insets margin;
                        if (parent is javax.swing.JToolBar)
                        {
                            margin = javax.swing.UIManager.getInsets("ToggleButton.toolBarMargin");
                        }
                        else
                        {
                            margin = javax.swing.UIManager.getInsets("ToggleButton.margin");
                        }

                        if (margin != null)
                        {
                            abstractButton.setMargin(margin);
                        }
                    }

                    // Rollover is re-evaluated for the new parent.
                    AlloyToggleButtonUI.setRolloverEnabled(abstractButton);
                }
            }
        }
    }
}
