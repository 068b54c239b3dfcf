/*
 * Customizes a Swing BasicTabbedPaneUI so that tabs, their borders, backgrounds, focus ring and
 * the content border are drawn as one-pixel strips, corners and side borders through
 * BorderPainter, in colors that installDefaults loads before any painting. The base class drives
 * painting: paint sets text antialiasing and calls base.paint, which reaches paintTabArea and
 * paintContentBorder, and paintTabArea calls paintTab for each tab, which in turn reaches the
 * background, border, icon, text and focus overrides here. Every method reads the geometry that
 * the base layout stores in the inherited rects, tabRuns and runCount fields. The index of the
 * hovered tab lives in rolloverTab. Other code reads and writes it through internal static
 * accessors, and the paint methods compare tab indices against it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.torvolio.plaf.alloy
{
    /// <summary>
    /// A single instance serves one tab pane. It keeps the colors, the rollover index and reused
    /// geometry objects between paint calls.
    /// </summary>
    [SourceFile(null)]
    public class AlloyTabbedPaneUI : javax.swing.plaf.basic.BasicTabbedPaneUI
    {
        /// <summary>
        /// These are the tab placement codes compared against the tabPlacement argument. They equal
        /// SwingConstants TOP, LEFT, BOTTOM and RIGHT, the values the base class passes in.
        /// </summary>
        private const int TabTop = 1;

        private const int TabLeft = 2;

        private const int TabBottom = 3;

        private const int TabRight = 4;

        /// <summary>
        /// Index of the tab to draw as hovered, or -1 for none. paintTab and paintTabBackground
        /// compare real tab indices against it, and no tab has index -1, so -1 turns rollover
        /// drawing off.
        /// </summary>
        private int rolloverTab;

        /// <summary>
        /// This color and the ones below stay null until installDefaults assigns them, so painting
        /// relies on installDefaults having run first.
        /// </summary>
        private java.awt.Color selectedTabColor;

        private java.awt.Color shadowColor;

        private java.awt.Color darkShadowColor;

        private java.awt.Color highlightColor;

        private java.awt.Color borderColor;

        private java.awt.Color borderDisabledColor;

        private java.awt.Color focusColor;

        private java.awt.Color rolloverIndicatorColor;

        /// <summary>
        /// These four are used only for unselected tabs whose own background is a UIResource,
        /// chosen by placement in paintTabBackground.
        /// </summary>
        private java.awt.Color tabLeftBackground;

        private java.awt.Color tabRightBackground;

        private java.awt.Color tabTopBackground;

        private java.awt.Color tabBottomBackground;

        /// <summary>
        /// Scratch rectangle handed to paintTab by paintTabArea for every tab, so the same object
        /// is reused on each call instead of a new one being made per tab.
        /// </summary>
        [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
        private java.awt.Rectangle iconRect;

        [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
        private java.awt.Rectangle textRect;

        /// <summary>
        /// One Insets object that getContentBorderInsets overwrites and returns on each call.
        /// </summary>
        private java.awt.Insets rotatedContentInsets;

        /// <summary>
        /// Filled in place by getInsets at the start of paintContentBorder, so the border drawing
        /// allocates no Insets per paint.
        /// </summary>
        private java.awt.Insets tabPaneInsets;

        private int reserved;

        /// <summary>
        /// Has an empty body, so calling it does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        /// <summary>
        /// Starts with no hovered tab and with zeroed scratch geometry. The rectangles and insets
        /// made here are reused for the whole life of the instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlloyTabbedPaneUI()
        {
            this.rolloverTab = -1;
            this.iconRect = new java.awt.Rectangle();
            this.textRect = new java.awt.Rectangle();
            this.rotatedContentInsets = new java.awt.Insets(0, 0, 0, 0);
            this.tabPaneInsets = new java.awt.Insets(0, 0, 0, 0);
            this.reserved = 0;
        }

        /// <summary>
        /// Lets the base class paint the whole tab first, then draws the rollover outline on top of
        /// it. The outline is drawn only when this is the hovered tab and the tab is enabled.
        /// Disabled tabs never show it, even while rolloverTab points at them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void paintTab(java.awt.Graphics g, int tabPlacement, java.awt.Rectangle[] tabRects, int tabIndex, java.awt.Rectangle iconBounds, java.awt.Rectangle textBounds)
        {
            base.paintTab(g, tabPlacement, tabRects, tabIndex, iconBounds, textBounds);
            if (tabIndex == this.rolloverTab && ((javax.swing.JTabbedPane)this.tabPane).isEnabledAt(tabIndex))
                this.paintTabRolloverIndicator(g, tabPlacement, tabIndex, tabIndex == ((javax.swing.JTabbedPane)this.tabPane).getSelectedIndex());
        }

        /// <summary>
        /// Draws the hover outline for an unselected tab and returns at once for the selected one.
        /// It reads geometry from this.rects rather than from a tabRects argument. Top and bottom
        /// tabs use one DrawSideBorder call. Left and right tabs build the outline from a top
        /// strip, a corner, a vertical strip, a corner and a bottom strip.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void paintTabRolloverIndicator(java.awt.Graphics g, int tabPlacement, int tabIndex, bool isSelected)
        {
            if (isSelected)
                return;
            // For a left tab at x 0, y 20, w 50, h 22 this gives a top strip at (3, 21) 54 wide, a
            // vertical strip at (2, 22) 19 high, and a bottom strip at y 41. The horizontal strips
            // run 4 pixels past the tab's right edge.
            java.awt.Rectangle tabRect = this.rects[tabIndex];
            int x = tabRect.x;
            int y = tabRect.y;
            int w = tabRect.width;
            int h = tabRect.height;
            switch (tabPlacement)
            {
                case TabTop:
                    BorderPainter.DrawSideBorder(g, this.rolloverIndicatorColor, x + 1, y + 2, w - 1, h - 2, 3);
                    break;
                case TabLeft:
                    BorderPainter.FillColorRect(g, this.rolloverIndicatorColor, x + 3, y + 1, w + 4, 1);
                    BorderPainter.DrawCornerByFlag(g, this.rolloverIndicatorColor, x + 2, y + 1, 16);
                    BorderPainter.FillColorRect(g, this.rolloverIndicatorColor, x + 2, y + 2, 1, h - 3);
                    BorderPainter.DrawCornerByFlag(g, this.rolloverIndicatorColor, x + 2, y + h - 1, 32);
                    BorderPainter.FillColorRect(g, this.rolloverIndicatorColor, x + 3, y + h - 1, w + 4, 1);
                    break;
                case TabBottom:
                    BorderPainter.DrawSideBorder(g, this.rolloverIndicatorColor, x + 1, y, w - 1, h - 2, 1);
                    break;
                case TabRight:
                    BorderPainter.FillColorRect(g, this.rolloverIndicatorColor, x, y + 1, w - 3, 1);
                    BorderPainter.DrawCornerByFlag(g, this.rolloverIndicatorColor, x + w - 3, y + 1, 128);
                    BorderPainter.FillColorRect(g, this.rolloverIndicatorColor, x + w - 3, y + 2, 1, h - 3);
                    BorderPainter.DrawCornerByFlag(g, this.rolloverIndicatorColor, x + w - 3, y + h - 1, 64);
                    BorderPainter.FillColorRect(g, this.rolloverIndicatorColor, x, y + h - 1, w - 3, 1);
                    break;
            }
        }

        /// <summary>
        /// Returns the index of the first tab in the given run from tabRuns, or -1 when there are
        /// no tabs or the run number is not below runCount. paintContentBorder calls it for run 0.
        /// </summary>
        private int firstTabInRun(int tabCount, int run)
        {
            if (tabCount > 0 && this.runCount > run)
                return this.tabRuns[run];
            return -1;
        }

        /// <summary>
        /// Draws a one-pixel-wide vertical line from y to y + length, leaving out the span from
        /// gapStart to gapEnd. For example, y 10, length 100 and a gap from 30 to 60 give a piece
        /// from 10 to 30 and a piece from 60 to 110. If the gap starts at or above y, the upper
        /// piece is skipped. If it ends at or below y + length, the lower piece is skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void drawVerticalInterruptedLine(
            java.awt.Graphics g, 
            java.awt.Color c, 
            int x, 
            int y, 
            int length, 
            int gapStart, 
            int gapEnd)
        {
            if (y < gapStart)
                BorderPainter.FillColorRect(g, c, x, y, 1, gapStart - y);
            if (gapEnd < y + length)
                BorderPainter.FillColorRect(g, c, x, gapEnd, 1, y + length - gapEnd);
        }

        /// <summary>
        /// The horizontal counterpart of drawVerticalInterruptedLine, with x and length along the
        /// row. For example, x 5, length 50 and a gap from 20 to 40 give strips from 5 to 20 and
        /// from 40 to 55.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void drawHorizontalInterruptedLine(
            java.awt.Graphics g, 
            java.awt.Color c, 
            int x, 
            int y, 
            int length, 
            int gapStart, 
            int gapEnd)
        {
            if (x < gapStart)
                BorderPainter.FillColorRect(g, c, x, y, gapStart - x, 1);
            if (gapEnd < x + length)
                BorderPainter.FillColorRect(g, c, gapEnd, y, x + length - gapEnd, 1);
        }

        /// <summary>
        /// Makes sure the tab geometry is current. It first asks the pane to validate itself. If
        /// the pane is still not valid, it recalculates the layout information directly through the
        /// pane's layout manager, which is cast to the base TabbedPaneLayout type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ensureCurrentLayout()
        {
            if (!((java.awt.Component)this.tabPane).isValid())
                ((java.awt.Container)this.tabPane).validate();
            if (!((java.awt.Component)this.tabPane).isValid())
                ((javax.swing.plaf.basic.BasicTabbedPaneUI.TabbedPaneLayout)(object)((java.awt.Container)this.tabPane).getLayout()).calculateLayoutInfo();
        }

        /// <summary>
        /// Returns a fresh instance for each component, so the rollover index and scratch objects
        /// are never shared between tab panes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent component)
        {
            return new com.torvolio.plaf.alloy.AlloyTabbedPaneUI();
        }

        /// <summary>
        /// Calls the base first, so the inherited defaults are in place before the colors are read.
        /// The eight border and state colors come through BorderPainter.GetUiColor. The four
        /// placement backgrounds come straight from UIManager.getColor, so for these a missing key
        /// leaves the field null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void installDefaults()
        {
            base.installDefaults();
            this.selectedTabColor = BorderPainter.GetUiColor("TabbedPane.selected");
            this.focusColor = BorderPainter.GetUiColor("TabbedPane.focus");
            this.rolloverIndicatorColor = BorderPainter.GetUiColor("TabbedPane.rolloverIndicator");
            this.shadowColor = BorderPainter.GetUiColor("TabbedPane.shadow");
            this.darkShadowColor = BorderPainter.GetUiColor("TabbedPane.darkShadow");
            this.highlightColor = BorderPainter.GetUiColor("TabbedPane.highlight");
            this.borderColor = BorderPainter.GetUiColor("TabbedPane.borderColor");
            this.borderDisabledColor = BorderPainter.GetUiColor("TabbedPane.borderDisabledColor");
            this.tabLeftBackground = javax.swing.UIManager.getColor((object)"TabbedPane.tabLeftBackground");
            this.tabRightBackground = javax.swing.UIManager.getColor((object)"TabbedPane.tabRightBackground");
            this.tabTopBackground = javax.swing.UIManager.getColor((object)"TabbedPane.tabTopBackground");
            this.tabBottomBackground = javax.swing.UIManager.getColor((object)"TabbedPane.tabBottomBackground");
        }

        /// <summary>
        /// The mouse listener from createMouseListener is registered by the base for clicks. It
        /// receives motion events only if it also implements MouseMotionListener and is added here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void installListeners()
        {
            base.installListeners();
            if ((object)this.mouseListener is java.awt.@event.MouseMotionListener)
                ((java.awt.Component)this.tabPane).addMouseMotionListener((java.awt.@event.MouseMotionListener)(object)this.mouseListener);
        }

        /// <summary>
        /// Removes the motion registration that installListeners added, before the base removes the
        /// rest, so install and uninstall stay paired on the same listener object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void uninstallListeners()
        {
            if ((object)this.mouseListener is java.awt.@event.MouseMotionListener)
                ((java.awt.Component)this.tabPane).removeMouseMotionListener((java.awt.@event.MouseMotionListener)(object)this.mouseListener);
            base.uninstallListeners();
        }

        /// <summary>
        /// Replaces the base change listener with TabbedPaneChangeListener.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override javax.swing.@event.ChangeListener createChangeListener()
        {
            return new TabbedPaneChangeListener();
        }

        /// <summary>
        /// The handler receives this UI instance, which gives it a way to reach the static
        /// accessors below for this pane.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override java.awt.@event.MouseListener createMouseListener()
        {
            return new AlloyTabMouseHandler(this);
        }

        /// <summary>
        /// Turns on text antialiasing for the base paint when AlloyLookAndFeel enables it and the
        /// Graphics is a Graphics2D. The earlier hint is remembered only when it was different from
        /// ON, and is restored afterward. When the hint was already ON, previousHint is reset to
        /// null, so nothing is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void paint(java.awt.Graphics g, javax.swing.JComponent component)
        {
            object previousHint = null;
            if (AlloyLookAndFeel.isTextAntialiasingEnabled() && (object)g is java.awt.Graphics2D)
            {
                previousHint = ((java.awt.Graphics2D)(object)g).getRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING);
                if (previousHint != (object)java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON)
                    ((java.awt.Graphics2D)(object)g).setRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING, (object)java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON);
                else
                    previousHint = null;
            }
            base.paint(g, component);
            if (previousHint != null)
                ((java.awt.Graphics2D)(object)g).setRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING, previousHint);
        }

        /// <summary>
        /// Paints tabs run by run, from the last run down to run 0, then paints the selected tab
        /// last so that it is drawn over its neighbours. Within a run, the end index is the next
        /// run's first tab minus one. When the next start wraps to 0, the end is tabCount - 1
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void paintTabArea(java.awt.Graphics g, int tabPlacement, int selectedIndex)
        {
            int tabCount = ((javax.swing.JTabbedPane)this.tabPane).getTabCount();
            // The selected tab is skipped in the loop only when it sits in run 0. In any other run
            // it is painted in the loop and then once more after the loop.
            bool selectedInFirstRun = selectedIndex >= 0 && this.getRunForTab(tabCount, selectedIndex) == 0;
            for (int run = this.runCount - 1; run >= 0; run--)
            {
                int start = this.tabRuns[run];
                // With tabRuns {0, 4}, runCount 2 and 7 tabs, run 1 uses next = tabRuns[0] = 0, so
                // it covers 4..6. Run 0 uses next = tabRuns[1] = 4, so it covers 0..3.
                int next = run == this.runCount - 1 ? this.tabRuns[0] : this.tabRuns[run + 1];
                int end = next == 0 ? tabCount - 1 : next - 1;
                for (int tab = start; tab <= end; tab++)
                {
                    if (selectedInFirstRun && selectedIndex == tab)
                        continue;
                    int clipWidth = this.rects[tab].width;
                    int clipHeight = this.rects[tab].height;
                    // The last tab of a run has its clip test widened by 2 pixels along the run.
                    // paintTabBorder draws that tab's edge at x + w + 1, outside its rectangle, so
                    // without this a repaint of only that strip would skip the tab.
                    if (tab == end)
                    {
                        if (tabPlacement == TabTop || tabPlacement == TabBottom)
                            clipWidth = clipWidth + 2;
                        else
                            clipHeight = clipHeight + 2;
                    }
                    if (g.hitClip(this.rects[tab].x, this.rects[tab].y, clipWidth, clipHeight))
                        this.paintTab(g, tabPlacement, this.rects, tab, this.iconRect, this.textRect);
                }
            }
            if (selectedIndex >= 0)
                this.paintTab(g, tabPlacement, this.rects, selectedIndex, this.iconRect, this.textRect);
        }

        /// <summary>
        /// Draws the edge of one tab as a stack of one-pixel strips and corners in highlight,
        /// shadow, border and dark shadow colors. The shape depends on placement, on the tab's
        /// position in its run, and on whether its run is the last one. For top and bottom tabs,
        /// the first and last tab of a run swap roles in right-to-left panes. Selected top and
        /// bottom tabs get a side border and return early, skipping the unselected edge work.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void paintTabBorder(
            java.awt.Graphics g, 
            int tabPlacement, 
            int tabIndex, 
            int x, 
            int y, 
            int w, 
            int h, 
            bool isSelected)
        {
            int tabCount = ((javax.swing.JTabbedPane)this.tabPane).getTabCount();
            // run comes from getRunForTab, so tabRuns[run] is that run's first tab and
            // lastTabInRun gives its last one. Both are compared with tabIndex to set the flags.
            int run = this.getRunForTab(tabCount, tabIndex);
            int tabRunCount = this.getTabRunCount(this.tabPane);
            bool lastInRun = tabIndex == this.lastTabInRun(tabCount, run);
            bool firstInRun = tabIndex == this.tabRuns[run];
            bool inLastRun = run == tabRunCount - 1;
            int selectedIndex = ((javax.swing.JTabbedPane)this.tabPane).getSelectedIndex();
            // Bottom tabs: the outer edge of the last tab in the run gets a highlight strip at x +
            // w + 1, and the first tab gets a shadow strip at x - 1. The tab's own rectangle does
            // not cover these.
            if (tabPlacement == TabBottom)
            {
                bool leftToRight = OrientationHelper.IsLeftToRight(this.tabPane);
                if (leftToRight && lastInRun || !leftToRight && firstInRun)
                    BorderPainter.FillColorRect(g, this.highlightColor, x + w + 1, y, 1, h - 2);
                if (leftToRight && firstInRun || !leftToRight && lastInRun)
                    BorderPainter.FillColorRect(g, this.shadowColor, x - 1, y, 1, h - 4);
                // Tabs in the last run close their bottom edge in highlight. Tabs in other runs
                // close it in shadow. The right corner of a selected tab in the last run is drawn
                // only when it also ends its run.
                if (inLastRun)
                {
                    BorderPainter.PaintCornerByFlag(g, this.highlightColor, x + 1, y + h - 1, 32);
                    BorderPainter.FillColorRect(g, this.highlightColor, x + 4, y + h - 1, w - 5, 1);
                    if (!isSelected || lastInRun)
                        BorderPainter.PaintCornerByFlag(g, this.highlightColor, x + w + 1, y + h - 1, 64);
                }
                else
                {
                    BorderPainter.FillColorRect(g, this.shadowColor, x + 4, y + h - 1, w - 5, 1);
                    BorderPainter.PaintCornerByFlag(g, this.shadowColor, x + w + 1, y + h - 1, 64);
                }
                if (isSelected)
                {
                    BorderPainter.DrawSideBorder(g, this.highlightColor, x + 1, y, w - 1, h - 2, 1);
                    BorderPainter.PaintSideBorder(g, this.borderColor, x, y, w + 1, h - 1, 1);
                    return;
                }
                // An unselected tab right after the selected one in reading order has its leading
                // edge drawn in dark shadow, unless it starts the run. For example, with selection
                // 2 in a left-to-right pane, tab 3 gets the dark strip at x + 1. In right-to-left,
                // tab 1 gets it instead.
                if (leftToRight && tabIndex == selectedIndex + 1 && !firstInRun || 
                    !leftToRight && tabIndex == selectedIndex - 1 && !lastInRun)
                    BorderPainter.FillColorRect(g, this.darkShadowColor, x + 1, y, 1, h - 3);
                else
                    BorderPainter.FillColorRect(g, this.highlightColor, x + 1, y, 1, h - 3);
                BorderPainter.FillColorRect(
                    g, 
                    this.shadowColor, 
                    x + w - 1, 
                    y, 
                    1, 
                    h - 3);
                BorderPainter.FillColorRect(g, this.borderColor, x, y - 1, 1, h - 3);
                BorderPainter.PaintCornerByFlag(g, this.borderColor, x, y + h - 2, 32);
                BorderPainter.FillColorRect(g, this.borderColor, x + 3, y + h - 2, w - 5, 1);
                BorderPainter.PaintCornerByFlag(g, this.borderColor, x + w, y + h - 2, 64);
                if (leftToRight && lastInRun || !leftToRight && firstInRun)
                    BorderPainter.FillColorRect(g, this.borderColor, x + w, y - 1, 1, h - 3);
            }
            else if (tabPlacement == TabLeft)
            {
                // Left tabs: highlight runs down the outer edge at x + 2 and along the top. The
                // bottom line is shadow. The first and last tabs of a run add a line above or
                // below the tab, closing the run's outline.
                BorderPainter.FillColorRect(g, this.highlightColor, x + 2, y + 4, 1, h - 6);
                BorderPainter.FillColorRect(g, this.highlightColor, x + 5, y + 1, w - 3, 1);
                BorderPainter.FillColorRect(g, this.shadowColor, x + 4, y + h - 1, w - 3, 1);
                BorderPainter.PaintCornerByFlag(g, this.highlightColor, x + 2, y + 1, 16);
                if (lastInRun)
                {
                    BorderPainter.PaintCornerByFlag(g, this.highlightColor, x + 1, y + h + 1, 32);
                    BorderPainter.FillColorRect(g, this.highlightColor, x + 4, y + h + 1, w - 3, 1);
                }
                if (firstInRun)
                    BorderPainter.FillColorRect(g, this.shadowColor, x + 3, y - 1, w - 2, 1);
                BorderPainter.FillColorRect(g, this.borderColor, x + 4, y, w - 3, 1);
                BorderPainter.PaintCornerByFlag(g, this.borderColor, x + 1, y, 16);
                BorderPainter.FillColorRect(g, this.borderColor, x + 1, y + 3, 1, h - 5);
                BorderPainter.PaintCornerByFlag(g, this.borderColor, x + 1, y + h, 32);
                if (lastInRun)
                    BorderPainter.FillColorRect(g, this.borderColor, x + 4, y + h, w - 3, 1);
            }
            else if (tabPlacement == TabRight)
            {
                // Right tabs: only tabs in the last run get the outer highlight edge at x + w - 1.
                // Tabs in other runs get a shadow line at that column at the end of the branch
                // instead.
                if (inLastRun)
                {
                    BorderPainter.FillColorRect(
                        g, 
                        this.highlightColor, 
                        x + w - 1, 
                        y + 3, 
                        1, 
                        h - 4);
                    BorderPainter.PaintCornerByFlag(g, this.highlightColor, x + w - 1, y + h + 1, 64);
                }
                BorderPainter.FillColorRect(g, this.highlightColor, x, y + 1, w - 4, 1);
                BorderPainter.FillColorRect(
                    g, 
                    this.shadowColor, 
                    x + w - 3, 
                    y + 3, 
                    1, 
                    h - 6);
                BorderPainter.FillColorRect(g, this.shadowColor, x - 1, y + h - 1, w - 4, 1);
                BorderPainter.PaintCornerByFlag(g, this.shadowColor, x + w - 3, y + h - 1, 64);
                if (lastInRun)
                    BorderPainter.FillColorRect(g, this.highlightColor, x, y + h + 1, w - 3, 1);
                if (firstInRun)
                {
                    BorderPainter.FillColorRect(g, this.shadowColor, x - 1, y - 1, w - 4, 1);
                    BorderPainter.PaintCornerByFlag(g, this.shadowColor, x + w - 3, y - 1, 128);
                }
                if (lastInRun)
                    BorderPainter.FillColorRect(g, this.highlightColor, x, y + h, w - 4, 1);
                BorderPainter.FillColorRect(g, this.borderColor, x, y, w - 4, 1);
                BorderPainter.PaintCornerByFlag(g, this.borderColor, x + w - 2, y, 128);
                BorderPainter.FillColorRect(g, this.borderColor, x + w - 2, y + 3, 1, h - 5);
                BorderPainter.PaintCornerByFlag(g, this.borderColor, x + w - 2, y + h, 64);
                if (lastInRun)
                    BorderPainter.FillColorRect(g, this.borderColor, x, y + h, w - 4, 1);
                if (!inLastRun)
                    BorderPainter.FillColorRect(g, this.shadowColor, x + w - 1, y + 3, 1, h - 5);
            }
            else if (tabPlacement == TabTop)
            {
                // Top tabs: the ends of the run get highlight and shadow strips just outside the
                // tab, with the same right-to-left swap of first and last as for bottom tabs. The
                // selected tab's shadow strip starts 2 pixels lower and is 2 pixels shorter than
                // an unselected tab's.
                bool leftToRight = OrientationHelper.IsLeftToRight(this.tabPane);
                if (leftToRight && lastInRun || !leftToRight && firstInRun)
                    BorderPainter.FillColorRect(
                        g, 
                        this.highlightColor, 
                        x + w + 1, 
                        y + 5, 
                        1, 
                        h - 3);
                if (leftToRight && firstInRun || !leftToRight && lastInRun)
                {
                    if (isSelected)
                        BorderPainter.FillColorRect(
                            g, 
                            this.shadowColor, 
                            x - 1, 
                            y + 5, 
                            1, 
                            h - 4);
                    else
                        BorderPainter.FillColorRect(
                            g, 
                            this.shadowColor, 
                            x - 1, 
                            y + 3, 
                            1, 
                            h - 2);
                }
                // Tabs in the last run get a shadow line along y with corners at both ends.
                if (inLastRun)
                {
                    BorderPainter.PaintCornerByFlag(g, this.shadowColor, x - 1, y, 16);
                    BorderPainter.FillColorRect(
                        g, 
                        this.shadowColor, 
                        x + 2, 
                        y, 
                        w - 4, 
                        1);
                    BorderPainter.PaintCornerByFlag(
                        g, 
                        this.shadowColor, 
                        x + w, 
                        y, 
                        128);
                }
                if (isSelected)
                {
                    BorderPainter.DrawSideBorder(
                        g, 
                        this.highlightColor, 
                        x + 1, 
                        y + 2, 
                        w - 1, 
                        h - 2, 
                        3);
                    BorderPainter.PaintSideBorder(
                        g, 
                        this.borderColor, 
                        x, 
                        y + 1, 
                        w + 1, 
                        h - 1, 
                        3);
                    return;
                }
                // Same dark-shadow rule for the tab next to the selected one as in the bottom
                // branch, drawn from y + 2 down h - 1 pixels.
                if (leftToRight && 
                        tabIndex == selectedIndex + 1 && 
                        !firstInRun || 
                    !leftToRight && 
                        tabIndex == selectedIndex - 1 && 
                        !lastInRun)
                    BorderPainter.FillColorRect(
                        g, 
                        this.darkShadowColor, 
                        x + 1, 
                        y + 2, 
                        1, 
                        h - 1);
                else
                    BorderPainter.FillColorRect(
                        g, 
                        this.highlightColor, 
                        x + 1, 
                        y + 2, 
                        1, 
                        h - 1);
                BorderPainter.FillColorRect(
                    g, 
                    this.shadowColor, 
                    x + w - 1, 
                    y + 4, 
                    1, 
                    h - 4);
                BorderPainter.PaintCornerByFlag(
                    g, 
                    this.shadowColor, 
                    x + w - 1, 
                    y + 1, 
                    128);
                BorderPainter.FillColorRect(g, this.borderColor, x, y + 4, 1, h - 3);
                BorderPainter.PaintCornerByFlag(g, this.borderColor, x, y + 1, 16);
                BorderPainter.FillColorRect(
                    g, 
                    this.borderColor, 
                    x + 3, 
                    y + 1, 
                    w - 5, 
                    1);
                BorderPainter.PaintCornerByFlag(g, this.borderColor, x + w, y + 1, 128);
                if (leftToRight && lastInRun || 
                        !leftToRight && firstInRun)
                    BorderPainter.FillColorRect(g, this.borderColor, x + w, y + 4, 1, h - 3);
            }
        }

        /// <summary>
        /// Skips the base icon painting when there is no icon or the icon bounds fall outside the
        /// current clip, which avoids work during partial repaints.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void paintIcon(
            java.awt.Graphics g, 
            int tabPlacement, 
            int tabIndex, 
            javax.swing.Icon icon, 
            java.awt.Rectangle iconBounds, 
            bool isSelected)
        {
            if ((object)icon != null && g.hitClip(iconBounds.x, iconBounds.y, iconBounds.width, iconBounds.height))
                base.paintIcon(g, tabPlacement, tabIndex, icon, iconBounds, isSelected);
        }

        /// <summary>
        /// Paints the title only when its bounds meet the clip. Otherwise the base text painting is
        /// skipped entirely.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void paintText(
            java.awt.Graphics g, 
            int tabPlacement, 
            java.awt.Font font, 
            java.awt.FontMetrics metrics, 
            int tabIndex, 
            string title, 
            java.awt.Rectangle textBounds, 
            bool isSelected)
        {
            if (g.hitClip(textBounds.x, textBounds.y, textBounds.width, textBounds.height))
                base.paintText(g, tabPlacement, font, metrics, tabIndex, title, textBounds, isSelected);
        }

        /// <summary>
        /// Picks a fill for the tab body and paints it. A background that the application set on
        /// the tab is kept as it is. A UIResource background is replaced by selectedTabColor for
        /// the selected tab, or by the placement color otherwise, with any placement other than
        /// left, right or bottom using the top color.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void paintTabBackground(
            java.awt.Graphics g, 
            int tabPlacement, 
            int tabIndex, 
            int x, 
            int y, 
            int w, 
            int h, 
            bool isSelected)
        {
            java.awt.Color background = ((javax.swing.JTabbedPane)this.tabPane).getBackgroundAt(tabIndex);
            if ((object)background is javax.swing.plaf.UIResource)
            {
                if (isSelected)
                {
                    background = this.selectedTabColor;
                }
                else
                {
                    switch (tabPlacement)
                    {
                        case TabLeft:
                            background = this.tabLeftBackground;
                            break;
                        case TabRight:
                            background = this.tabRightBackground;
                            break;
                        case TabBottom:
                            background = this.tabBottomBackground;
                            break;
                        default:
                            background = this.tabTopBackground;
                            break;
                    }
                }
            }
            // The fill leaves a 1-pixel margin on the sides where the border is drawn. For a top
            // tab at x 10, y 5, w 60, h 20 the fill is (11, 6, 59, 20). For a right tab the fill
            // is (x, y + 1, w - 1, h - 1).
            int fillX = tabPlacement != TabRight ? x + 1 : x;
            int fillY = tabPlacement != TabBottom ? y + 1 : y;
            int fillWidth = tabPlacement != TabLeft ? w - 1 : w;
            int fillHeight = tabPlacement != TabTop ? h - 1 : h;
            // A StatefulColor is turned into one plain color for the selected, hovered or normal
            // state before the gradient check. The selected state wins over hover.
            if ((object)background is StatefulColor)
            {
                if (isSelected)
                    background = ((StatefulColor)(object)background).SelectedColor();
                else if (tabIndex == this.rolloverTab)
                    background = ((StatefulColor)(object)background).RolloverColor();
                else
                    background = ((StatefulColor)(object)background).NormalColor();
            }
            // A color that is also a GradientPainter paints itself top to bottom over the fill
            // area. Any other color is filled flat.
            if ((object)background is GradientPainter)
                ((GradientPainter)(object)background).PaintTopToBottom(g, fillX, fillY, fillWidth, fillHeight);
            else
                BorderPainter.FillColorRect(g, background, fillX, fillY, fillWidth, fillHeight);
        }

        /// <summary>
        /// Draws a rounded focus ring, only on the selected tab and only while the pane has
        /// keyboard focus. The ring is the tab rectangle shrunk by 3 in each dimension, offset by
        /// placement. Left tabs move by (3, 2), bottom tabs by (2, 0), and top and right tabs share
        /// the default (2, 3).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void paintFocusIndicator(
            java.awt.Graphics g, 
            int tabPlacement, 
            java.awt.Rectangle[] tabRects, 
            int tabIndex, 
            java.awt.Rectangle iconBounds, 
            java.awt.Rectangle textBounds, 
            bool isSelected)
        {
            if (isSelected && ((java.awt.Component)this.tabPane).hasFocus())
            {
                java.awt.Rectangle tabRect = tabRects[tabIndex];
                int x = tabRect.x;
                int y = tabRect.y;
                int w = tabRect.width - 3;
                int h = tabRect.height - 3;
                switch (tabPlacement)
                {
                    case TabLeft:
                        x = x + 3;
                        y = y + 2;
                        break;
                    case TabBottom:
                        x = x + 2;
                        break;
                    default:
                        x = x + 2;
                        y = y + 3;
                        break;
                }
                BorderPainter.DrawRoundedBorder(g, this.focusColor, x, y, w, h);
            }
        }

        /// <summary>
        /// Titles never shift sideways, whether or not the tab is selected.
        /// </summary>
        protected internal override int getTabLabelShiftX(int tabPlacement, int tabIndex, bool isSelected)
        {
            return 0;
        }

        /// <summary>
        /// Top tabs always lower their label by 1 pixel. Unselected bottom tabs raise it by 1 pixel
        /// and the selected bottom tab does not move. Left and right tabs get no vertical shift.
        /// </summary>
        protected internal override int getTabLabelShiftY(int tabPlacement, int tabIndex, bool isSelected)
        {
            if (tabPlacement == TabTop)
                return 1;
            if (tabPlacement == TabBottom)
                return isSelected ? 0 : -1;
            return 0;
        }

        /// <summary>
        /// Rotates the base contentBorderInsets for the placement into the shared
        /// rotatedContentInsets and returns that same object. A caller that keeps it will see it
        /// change on the next call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override java.awt.Insets getContentBorderInsets(
            int tabPlacement)
        {
            javax.swing.plaf.basic.BasicTabbedPaneUI.rotateInsets(
                this.contentBorderInsets, 
                this.rotatedContentInsets, 
                tabPlacement);
            return this.rotatedContentInsets;
        }

        /// <summary>
        /// Draws the frame around the content area. It first takes the pane size minus its insets,
        /// then removes the tab area on the placement's side. After that it draws corners, then
        /// solid edges on the sides that have no selected tab against them. On the side facing the
        /// tabs, it draws lines with gaps so the selected tab opens into the content.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void paintContentBorder(
            java.awt.Graphics g, 
            int tabPlacement, 
            int selectedIndex)
        {
            int width = ((javax.swing.JComponent)this.tabPane).getWidth();
            int height = ((javax.swing.JComponent)this.tabPane).getHeight();
            ((javax.swing.JComponent)this.tabPane).getInsets(this.tabPaneInsets);
            // tabPaneInsets is always assigned in the constructor, so the null branches fall back
            // to the full component size only if it were null.
            int x = (object)this.tabPaneInsets != null ? this.tabPaneInsets.left : 0;
            int y = (object)this.tabPaneInsets != null ? this.tabPaneInsets.top : 0;
            int w = (object)this.tabPaneInsets != null ? 
                width - this.tabPaneInsets.right - this.tabPaneInsets.left : 
                width;
            int h = (object)this.tabPaneInsets != null ? 
                height - this.tabPaneInsets.top - this.tabPaneInsets.bottom : 
                height;
            // Left removes the full tab area width. Right and bottom shrink by one less than the
            // tab area. Top moves down and shrinks by one less. For example, height 200 with a top
            // tab area of 25 gives y 24 and h 176, so the frame's top line overlaps the tabs'
            // bottom row by one pixel.
            switch (tabPlacement)
            {
                case TabLeft:
                {
                    int tabAreaWidth = this.calculateTabAreaWidth(tabPlacement, this.runCount, this.maxTabWidth);
                    x = x + tabAreaWidth;
                    w = w - tabAreaWidth;
                    break;
                }
                case TabRight:
                    w = w - (this.calculateTabAreaWidth(
                        tabPlacement, 
                        this.runCount, 
                        this.maxTabWidth) - 1);
                    break;
                case TabBottom:
                    h = h - (this.calculateTabAreaHeight(
                        tabPlacement, 
                        this.runCount, 
                        this.maxTabHeight) - 1);
                    break;
                default:
                {
                    int tabAreaHeight = this.calculateTabAreaHeight(
                                 tabPlacement, 
                                 this.runCount, 
                                 this.maxTabHeight) - 1;
                    y = y + tabAreaHeight;
                    h = h - tabAreaHeight;
                    break;
                }
            }
            // Nothing is drawn when the content frame lies outside the clip, such as a repaint
            // confined to the tab strip.
            if (!g.hitClip(x, y, w, h))
                return;
            // Each corner gets three layers, highlight innermost, then border, then shadow
            // outermost. These match the color order of the edge strips drawn below.
            BorderPainter.DrawCornerByFlag(g, this.highlightColor, x + 2, y + 2, 16);
            BorderPainter.DrawCornerByFlag(g, this.highlightColor, x + w - 1, y + 2, 128);
            BorderPainter.DrawCornerByFlag(g, this.highlightColor, x + w - 1, y + h - 1, 64);
            BorderPainter.DrawCornerByFlag(g, this.shadowColor, x, y, 16);
            BorderPainter.DrawCornerByFlag(g, this.shadowColor, x + w - 2, y, 128);
            BorderPainter.DrawCornerByFlag(g, this.shadowColor, x, y + h - 3, 32);
            BorderPainter.DrawCornerByFlag(g, this.shadowColor, x + w - 3, y + h - 3, 64);
            BorderPainter.DrawCornerByFlag(g, this.borderColor, x + 1, y + 1, 16);
            BorderPainter.DrawCornerByFlag(g, this.borderColor, x + w - 2, y + 1, 128);
            BorderPainter.DrawCornerByFlag(g, this.borderColor, x + 1, y + h - 2, 32);
            BorderPainter.DrawCornerByFlag(g, this.borderColor, x + w - 2, y + h - 2, 64);
            // Each edge is drawn solid unless all of these hold: tabs exist, the tabs sit on that
            // side, and a tab is selected. In that case the edge is left for the interrupted lines
            // further down.
            if (this.rects.Length == 0 || tabPlacement != TabTop || selectedIndex < 0)
            {
                BorderPainter.FillColorRect(g, this.highlightColor, x + 4, y + 2, w - 7, 1);
                BorderPainter.FillColorRect(g, this.shadowColor, x + 2, y, w - 5, 1);
                BorderPainter.FillColorRect(g, this.borderColor, x + 3, y + 1, w - 6, 1);
            }
            if (this.rects.Length == 0 || tabPlacement != TabLeft || selectedIndex < 0)
            {
                BorderPainter.FillColorRect(g, this.highlightColor, x + 2, y + 4, 1, h - 7);
                BorderPainter.FillColorRect(g, this.shadowColor, x, y + 2, 1, h - 6);
                BorderPainter.FillColorRect(
                    g, 
                    this.borderColor, 
                    x + 1, 
                    y + 3, 
                    1, 
                    h - 6);
            }
            if (this.rects.Length == 0 || tabPlacement != TabBottom || selectedIndex < 0)
            {
                BorderPainter.FillColorRect(
                    g, 
                    this.highlightColor, 
                    x + 4, 
                    y + h - 1, 
                    w - 6, 
                    1);
                BorderPainter.FillColorRect(
                    g, 
                    this.shadowColor, 
                    x + 3, 
                    y + h - 3, 
                    w - 7, 
                    1);
                BorderPainter.FillColorRect(g, this.borderColor, x + 3, y + h - 2, w - 6, 1);
            }
            if (this.rects.Length == 0 || tabPlacement != TabRight || selectedIndex < 0)
            {
                BorderPainter.FillColorRect(
                    g, 
                    this.highlightColor, 
                    x + w - 1, 
                    y + 4, 
                    1, 
                    h - 6);
                BorderPainter.FillColorRect(
                    g, 
                    this.shadowColor, 
                    x + w - 3, 
                    y + 3, 
                    1, 
                    h - 7);
                BorderPainter.FillColorRect(
                    g, 
                    this.borderColor, 
                    x + w - 2, 
                    y + 3, 
                    1, 
                    h - 6);
            }
            // With tabs and a selection, the side facing the tabs is drawn with gaps. The
            // highlight and border lines break at the selected tab. The shadow line breaks across
            // the span of run 0, from its first to its last tab.
            if (this.rects.Length != 0 && selectedIndex >= 0)
            {
                java.awt.Rectangle selected = this.rects[selectedIndex];
                int lastIndex = this.lastTabInRun(this.rects.Length, 0);
                // Both ends come from run 0, so the gaps that use first and last follow the run
                // that touches the content area.
                int firstIndex = this.firstTabInRun(this.rects.Length, 0);
                java.awt.Rectangle first = this.rects[firstIndex];
                java.awt.Rectangle last = this.rects[lastIndex];
                switch (tabPlacement)
                {
                    case TabLeft:
                        drawVerticalInterruptedLine(
                            g, 
                            this.highlightColor, 
                            x + 2, 
                            y + 4, 
                            h - 6, 
                            selected.y + 1, 
                            selected.y + selected.height + 1);
                        drawVerticalInterruptedLine(
                            g, 
                            this.shadowColor, 
                            x, 
                            y + 2, 
                            h - 6, 
                            first.y - 1, 
                            last.y + last.height + 2);
                        drawVerticalInterruptedLine(
                            g, 
                            this.borderColor, 
                            x + 1, 
                            y + 3, 
                            h - 6, 
                            selected.y + 1, 
                            selected.y + 
                                selected.height);
                        break;
                    // On the right, one shadow line at x + w - 1 covers only the run-0 span from
                    // first.y to the bottom of last and breaks at the selected tab. A second
                    // shadow line sits at x + w - 3.
                    case TabRight:
                        drawVerticalInterruptedLine(
                            g, 
                            this.highlightColor, 
                            x + w - 1, 
                            y + 4, 
                            h - 6, 
                            first.y - 1, 
                            last.y + last.height + 2);
                        drawVerticalInterruptedLine(
                            g, 
                            this.shadowColor, 
                            x + w - 1, 
                            first.y, 
                            last.y + last.height - first.y, 
                            selected.y, 
                            selected.y + selected.height);
                        drawVerticalInterruptedLine(
                            g, 
                            this.shadowColor, 
                            x + w - 3, 
                            y + 4, 
                            h - 6, 
                            selected.y, 
                            selected.y + selected.height);
                        drawVerticalInterruptedLine(
                            g, 
                            this.borderColor, 
                            x + w - 2, 
                            y + 3, 
                            h - 6, 
                            selected.y + 1, 
                            selected.y + 
                                selected.height);
                        break;
                    case TabBottom:
                        drawHorizontalInterruptedLine(
                            g, 
                            this.shadowColor, 
                            x + 3, 
                            y + h - 3, 
                            w - 7, 
                            selected.x, 
                            selected.x + selected.width);
                        drawHorizontalInterruptedLine(
                            g, 
                            this.borderColor, 
                            x + 3, 
                            y + h - 2, 
                            w - 6, 
                            selected.x + 1, 
                            selected.x + selected.width);
                        // The run's leftmost tab is first in left-to-right panes and last in
                        // right-to-left ones. This branch and the else branch swap first and last
                        // so that the gap always runs from the left edge of the leftmost tab to
                        // the right edge of the rightmost.
                        if (OrientationHelper.IsLeftToRight(this.tabPane))
                        {
                            drawHorizontalInterruptedLine(
                                g, 
                                this.highlightColor, 
                                x + 4, 
                                y + h - 1, 
                                w - 6, 
                                first.x - 1, 
                                last.x + last.width + 2);
                            drawHorizontalInterruptedLine(
                                g, 
                                this.shadowColor, 
                                first.x, 
                                y + h - 1, 
                                last.x + last.width - first.x, 
                                selected.x, 
                                selected.x + selected.width);
                        }
                        else
                        {
                            drawHorizontalInterruptedLine(
                                g, 
                                this.highlightColor, 
                                x + 4, 
                                y + h - 1, 
                                w - 6, 
                                last.x - 1, 
                                first.x + first.width + 2);
                            drawHorizontalInterruptedLine(
                                g, 
                                this.shadowColor, 
                                last.x, 
                                y + h - 1, 
                                first.x + first.width - last.x, 
                                selected.x, 
                                selected.x + selected.width);
                        }
                        break;
                    // Top placement and any other value: the highlight and border lines break
                    // under the selected tab. The shadow line at y breaks across run 0, with the
                    // same left-to-right and right-to-left swap.
                    default:
                        drawHorizontalInterruptedLine(
                            g, 
                            this.highlightColor, 
                            x + 4, 
                            y + 2, 
                            w - 6, 
                            selected.x + 2, 
                            selected.x + selected.width + 1);
                        drawHorizontalInterruptedLine(
                            g, 
                            this.borderColor, 
                            x + 3, 
                            y + 1, 
                            w - 6, 
                            selected.x + 1, 
                            selected.x + selected.width);
                        if (OrientationHelper.IsLeftToRight(this.tabPane))
                        {
                            drawHorizontalInterruptedLine(
                                g, 
                                this.shadowColor, 
                                x + 2, 
                                y, 
                                w - 6, 
                                first.x, 
                                last.x + last.width + 1);
                        }
                        else
                        {
                            drawHorizontalInterruptedLine(
                                g, 
                                this.shadowColor, 
                                x + 2, 
                                y, 
                                w - 6, 
                                last.x, 
                                first.x + first.width + 1);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Tells whether a tab belongs to run 0 by asking getRunForTab with the pane's current tab
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual bool isTabInFirstRun(int tabIndex)
        {
            return this.getRunForTab(((javax.swing.JTabbedPane)this.tabPane).getTabCount(), tabIndex) == 0;
        }

        /// <summary>
        /// Tells whether a tab belongs to the last run, using getTabRunCount - 1 as the last run
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual bool isTabInLastRun(int tabIndex)
        {
            return this.getRunForTab(((javax.swing.JTabbedPane)this.tabPane).getTabCount(), tabIndex) == 
                this.getTabRunCount(this.tabPane) - 1;
        }

        /// <summary>
        /// Gives other code in the assembly read access to the private rollover index. The value is
        /// -1 when no tab is set as hovered.
        /// </summary>
        internal static int GetRolloverTab(
            AlloyTabbedPaneUI ui)
        {
            return ui.rolloverTab;
        }

        /// <summary>
        /// Stores a new rollover index and returns the same value, as an assignment expression
        /// would. Nothing is repainted here, so the caller has to trigger a repaint for the change
        /// to show.
        /// </summary>
        internal static int SetRolloverTab(
            AlloyTabbedPaneUI ui, 
            int tabIndex)
        {
            ui.rolloverTab = tabIndex;
            return tabIndex;
        }

        /// <summary>
        /// Returns the inherited rects array itself, so writing to its elements changes what the
        /// paint methods draw. GetTabRectsSecond through GetTabRectsTwelfth have the same body.
        /// </summary>
        internal static java.awt.Rectangle[] GetTabRectsFirst(
            AlloyTabbedPaneUI ui)
        {
            return ui.rects;
        }

        internal static java.awt.Rectangle[] GetTabRectsSecond(
            AlloyTabbedPaneUI ui)
        {
            return ui.rects;
        }

        internal static java.awt.Rectangle[] GetTabRectsThird(
            AlloyTabbedPaneUI ui)
        {
            return ui.rects;
        }

        internal static java.awt.Rectangle[] GetTabRectsFourth(
            AlloyTabbedPaneUI ui)
        {
            return ui.rects;
        }

        /// <summary>
        /// Maps a point in the pane's coordinates to a tab index through the inherited
        /// getTabAtLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int HitTestTab(
            AlloyTabbedPaneUI ui, 
            int x, 
            int y)
        {
            return ui.getTabAtLocation(x, y);
        }

        internal static java.awt.Rectangle[] GetTabRectsFifth(
            AlloyTabbedPaneUI ui)
        {
            return ui.rects;
        }

        internal static java.awt.Rectangle[] GetTabRectsSixth(
            AlloyTabbedPaneUI ui)
        {
            return ui.rects;
        }

        internal static java.awt.Rectangle[] GetTabRectsSeventh(
            AlloyTabbedPaneUI ui)
        {
            return ui.rects;
        }

        internal static java.awt.Rectangle[] GetTabRectsEighth(
            AlloyTabbedPaneUI ui)
        {
            return ui.rects;
        }

        internal static java.awt.Rectangle[] GetTabRectsNinth(
            AlloyTabbedPaneUI ui)
        {
            return ui.rects;
        }

        internal static java.awt.Rectangle[] GetTabRectsTenth(
            AlloyTabbedPaneUI ui)
        {
            return ui.rects;
        }

        internal static java.awt.Rectangle[] GetTabRectsEleventh(
            AlloyTabbedPaneUI ui)
        {
            return ui.rects;
        }

        internal static java.awt.Rectangle[] GetTabRectsTwelfth(
            AlloyTabbedPaneUI ui)
        {
            return ui.rects;
        }
    }
}
