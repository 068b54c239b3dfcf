/*
 * Change listener that lays out and repaints a tabbed pane again whenever its state changes, such
 * as when a different tab is selected.
 */
using ikvm.@internal;
using IKVM.Attributes;
using javax.swing;
using javax.swing.@event;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
    [Implements(new string[]
    {
        "javax.swing.event.ChangeListener"
    })]
    public class TabbedPaneChangeListener : java.lang.Object, ChangeListener, java.util.EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TabbedPaneChangeListener()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void stateChanged(ChangeEvent ce)
        {
            // The event source must be a JTabbedPane, or the cast fails.
            JTabbedPane jTabbedPane = (JTabbedPane)(object)ce.getSource();
            jTabbedPane.revalidate();
            jTabbedPane.repaint();
            return;
        }
    }
}
