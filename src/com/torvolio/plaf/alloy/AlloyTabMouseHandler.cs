/*
 * Tracks which tab of an AlloyTabbedPaneUI the mouse is over and repaints only the tabs whose
 * hover state changes. Each event first saves the current rollover index in lastTabIndex, then
 * sets a new one through AlloyTabbedPaneUI's static accessors. When the two differ, it marks the
 * affected tab rectangles dirty with the RepaintManager. An index with no matching rectangle
 * raises ArrayIndexOutOfBoundsException, which is swallowed, so a stale index only skips that
 * repaint.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using java.beans;
using javax.swing;
using javax.swing.@event;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using javax.swing.table;
using javax.swing.text;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
    [Implements(new string[]
    {
        "java.awt.event.MouseMotionListener"
    })]
    public class AlloyTabMouseHandler : BasicTabbedPaneUI.MouseHandler, MouseMotionListener, java.util.EventListener
    {
        // Rollover index from before the current event, where -1 means no tab. It is set at
        // construction and at the start of each exit or move.
        internal int lastTabIndex;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AlloyTabbedPaneUI tabbedPaneUI;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlloyTabMouseHandler(AlloyTabbedPaneUI atpui)
            : base(atpui)
        {
            tabbedPaneUI = atpui;
            lastTabIndex = -1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void mouseExited(MouseEvent me)
        {
            // Leaving the component clears the rollover. If that changes it, the tab that was
            // hovered is repainted without its hover look.
            lastTabIndex = AlloyTabbedPaneUI.GetRolloverTab(tabbedPaneUI);
            AlloyTabbedPaneUI.SetRolloverTab(tabbedPaneUI, -1);

            if (AlloyTabbedPaneUI.GetRolloverTab(tabbedPaneUI) != lastTabIndex)
            {
                try
                {
                    RepaintManager.currentManager(me.getComponent()).addDirtyRegion((JComponent)(object)me.getComponent(),
                        AlloyTabbedPaneUI.GetTabRectsFirst(tabbedPaneUI)[lastTabIndex].x, AlloyTabbedPaneUI.GetTabRectsSecond(tabbedPaneUI)[lastTabIndex].y,
                        AlloyTabbedPaneUI.GetTabRectsThird(tabbedPaneUI)[lastTabIndex].width, AlloyTabbedPaneUI.GetTabRectsFourth(tabbedPaneUI)[lastTabIndex].height);
                }
                catch (global::System.Exception ex)
                {
                    // Only an out-of-range tab index is ignored; any other exception propagates.
                    if (ByteCodeHelper.MapException<java.lang.ArrayIndexOutOfBoundsException>(ex, ByteCodeHelper.MapFlags.None) == null)
                    {
                        throw;
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void mouseMoved(MouseEvent me)
        {
            lastTabIndex = AlloyTabbedPaneUI.GetRolloverTab(tabbedPaneUI);
            // Hit-testing applies only to events from the tabbed pane itself. Events from any
            // other source clear the rollover.
            if (me.getSource() is JTabbedPane)
            {
                AlloyTabbedPaneUI.SetRolloverTab(tabbedPaneUI, AlloyTabbedPaneUI.HitTestTab(tabbedPaneUI, me.getX(), me.getY()));
                // With UseFastPaint the hit-test result is thrown away, so in this method no tab
                // stays marked as hovered.
                if (AlloyTheme2.UseFastPaint)
                {
                    AlloyTabbedPaneUI.SetRolloverTab(tabbedPaneUI, -1);
                }
            }
            else
            {
                AlloyTabbedPaneUI.SetRolloverTab(tabbedPaneUI, -1);
            }
            // Example: moving from tab 2 onto tab 3 gives lastTabIndex 2 and rollover 3, so tab
            // 3's rectangle is marked dirty and then tab 2's.
            if (AlloyTabbedPaneUI.GetRolloverTab(tabbedPaneUI) != lastTabIndex)
            {
                try
                {
                    int rolloverTab = AlloyTabbedPaneUI.GetRolloverTab(tabbedPaneUI);
                    if (rolloverTab != -1)
                        RepaintManager.currentManager(me.getComponent()).addDirtyRegion((JComponent)(object)me.getComponent(),
                            AlloyTabbedPaneUI.GetTabRectsFifth(tabbedPaneUI)[rolloverTab].x, AlloyTabbedPaneUI.GetTabRectsSixth(tabbedPaneUI)[rolloverTab].y,
                            AlloyTabbedPaneUI.GetTabRectsSeventh(tabbedPaneUI)[rolloverTab].width, AlloyTabbedPaneUI.GetTabRectsEighth(tabbedPaneUI)[rolloverTab].height);
                }
                catch (global::System.Exception ex)
                {
                    if (ByteCodeHelper.MapException<java.lang.ArrayIndexOutOfBoundsException>(ex, ByteCodeHelper.MapFlags.None) == null)
                    {
                        throw;
                    }
                }
                // This is a separate try, so a bad new index does not stop the old tab from being
                // repainted, and the reverse.
                try
                {
                    if (lastTabIndex != -1)
                        RepaintManager.currentManager(me.getComponent()).addDirtyRegion((JComponent)(object)me.getComponent(),
                            AlloyTabbedPaneUI.GetTabRectsNinth(tabbedPaneUI)[lastTabIndex].x, AlloyTabbedPaneUI.GetTabRectsTenth(tabbedPaneUI)[lastTabIndex].y,
                            AlloyTabbedPaneUI.GetTabRectsEleventh(tabbedPaneUI)[lastTabIndex].width, AlloyTabbedPaneUI.GetTabRectsTwelfth(tabbedPaneUI)[lastTabIndex].height);
                }
                catch (global::System.Exception ex)
                {
                    if (ByteCodeHelper.MapException<java.lang.ArrayIndexOutOfBoundsException>(ex, ByteCodeHelper.MapFlags.None) == null)
                    {
                        throw;
                    }
                }
            }
        }

        // Drags leave the rollover state unchanged.
        public override void mouseDragged(MouseEvent me)
        {
        }
    }
}
