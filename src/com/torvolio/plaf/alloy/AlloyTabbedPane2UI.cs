/*
 * Swing UI delegate for a JTabbedPane that paints tabs, content border, focus ring and a hover
 * outline in its own style, and adds a pair of scroll buttons to the pane. Setup runs in the usual
 * Swing order: installDefaults reads the colors from UIManager and creates the buttons,
 * installListeners registers the mouse handler, and the uninstall methods undo both. Painting
 * relies on the base class's layout state (rects, tabRuns, runCount), which the
 * AlloyTabbedPaneLayout returned by createLayoutManager fills in. The static internal accessors at
 * the end let other types in the assembly read and write that state, along with the first-run
 * range and the hovered tab index.
 */
using javax.swing;

namespace com.torvolio.plaf.alloy
{
	public class AlloyTabbedPane2UI : javax.swing.plaf.basic.BasicTabbedPaneUI
	{
		private readonly int buttonSize;
		private JButton nextButton;
		private JButton previousButton;
		/// <summary>
		/// Each listener is registered on its button as both action listener and mouse listener,
		/// and is kept in a field so it can be detached later.
		/// </summary>
		private ScrollRepeater nextButtonListener;
		private ScrollRepeater previousButtonListener;
		/// <summary>
		/// When true, paintTabArea paints only the tabs from firstRunStart to firstRunEnd instead
		/// of walking the stored runs. The constructor sets it to true.
		/// </summary>
		private bool firstRunOnly;
		/// <summary>
		/// Inclusive index range of the tabs painted in first-run-only mode. Other types change it
		/// through SetFirstRunStart, SetFirstRunEnd and the post-increment and post-decrement
		/// accessors.
		/// </summary>
		private int firstRunStart;
		private int firstRunEnd;
		/// <summary>
		/// Index of the tab under the mouse, or -1 for none. paintTab and paintTabBackground
		/// compare each tab against it.
		/// </summary>
		private int rolloverTabIndex;
		private java.awt.Color selectedColor;
		private java.awt.Color shadowColor;
		private java.awt.Color darkShadowColor;
		private java.awt.Color highlightColor;
		private java.awt.Color borderColor;
		private java.awt.Color borderDisabledColor;
		private java.awt.Color focusColor;
		private java.awt.Color rolloverIndicatorColor;
		private java.awt.Color tabLeftBackground;
		private java.awt.Color tabRightBackground;
		private java.awt.Color tabTopBackground;
		private java.awt.Color tabBottomBackground;
		/// <summary>
		/// Scratch rectangles passed to paintTab for every tab, so painting allocates nothing per
		/// tab. The references are fixed, but their contents are overwritten on each call.
		/// </summary>
		private readonly java.awt.Rectangle tabIconRect;
		private readonly java.awt.Rectangle tabTextRect;
		/// <summary>
		/// Reused as the return value of getContentBorderInsets, so callers get the same instance
		/// each time and must not keep it across calls.
		/// </summary>
		private java.awt.Insets currentContentBorderInsets;
		/// <summary>
		/// Filled in place by getInsets in paintContentBorder rather than allocated on each paint.
		/// </summary>
		private java.awt.Insets tabPaneInsets;
		private int reservedState;

		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Enabling creates both buttons, which also attaches their listeners, and adds them to the
		/// pane. Disabling removes them and clears the fields. Disabling dereferences both buttons,
		/// so it must follow an enable.
		/// </summary>
		protected internal virtual void setScrollingEnabled(bool enabled)
		{
			if (enabled)
			{
				nextButton = createNextButton();
				previousButton = createPreviousButton();
				tabPane.add(nextButton);
				tabPane.add(previousButton);
			}
			else
			{
				tabPane.remove(nextButton);
				tabPane.remove(previousButton);
				nextButton.removeActionListener(nextButtonListener);
				nextButton.removeMouseListener(nextButtonListener);
				previousButton.removeActionListener(nextButtonListener);
				previousButton.removeMouseListener(nextButtonListener);
				nextButton = null;
				previousButton = null;
			}
		}

		/// <summary>
		/// The base class draws the tab first, and the hover outline is drawn afterwards so it
		/// stays on top. It appears only on the hovered tab, and only while that tab is enabled.
		/// </summary>
		protected internal override void paintTab(java.awt.Graphics g, int tabPlacement, java.awt.Rectangle[] tabRects, int tabIndex, java.awt.Rectangle iconRect, java.awt.Rectangle textRect)
		{
			base.paintTab(g, tabPlacement, tabRects, tabIndex, iconRect, textRect);
			if (tabIndex == rolloverTabIndex && tabPane.isEnabledAt(tabIndex))
			{
				paintTabRolloverIndicator(g, tabPlacement, tabIndex, tabIndex == tabPane.getSelectedIndex());
			}
		}

		/// <summary>
		/// Draws a one-pixel outline in rolloverIndicatorColor around the hovered tab. A selected
		/// tab gets none, because the method returns before drawing.
		/// </summary>
		protected internal virtual void paintTabRolloverIndicator(java.awt.Graphics g, int tabPlacement, int tabIndex, bool isSelected)
		{
			if (isSelected)
			{
				return;
			}
			// Reads the layout rectangle, so tabIndex must lie within rects as computed by the
			// layout manager.
			java.awt.Rectangle rectangle = rects[tabIndex];
			int x = rectangle.x;
			int y = rectangle.y;
			int width = rectangle.width;
			int height = rectangle.height;
			int num = tabPlacement;
			// The nested tests pick the placement: 1 top, 2 left, 3 bottom, 4 right. Any other
			// value draws nothing.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num == 4)
						{
							// Right placement: top and bottom lines run from x, and the vertical
							// edge sits at x+width-3, joined to them by corner pieces.
							BorderPainter.FillColorRect(g, rolloverIndicatorColor, x, y + 1, width - 3, 1);
							BorderPainter.DrawCornerByFlag(g, rolloverIndicatorColor, x + width - 3, y + 1, 128);
							BorderPainter.FillColorRect(g, rolloverIndicatorColor, x + width - 3, y + 2, 1, height - 3);
							BorderPainter.DrawCornerByFlag(g, rolloverIndicatorColor, x + width - 3, y + height - 1, 64);
							BorderPainter.FillColorRect(g, rolloverIndicatorColor, x, y + height - 1, width - 3, 1);
						}
					}
					else
					{
						BorderPainter.DrawSideBorder(g, rolloverIndicatorColor, x + 1, y, width - 1, height - 2, 1);
					}
				}
				else
				{
					// Left placement: top and bottom lines start at x+3 and run width+4 pixels,
					// and the vertical edge at x+2 is joined to them by corner pieces.
					BorderPainter.FillColorRect(g, rolloverIndicatorColor, x + 3, y + 1, width + 4, 1);
					BorderPainter.DrawCornerByFlag(g, rolloverIndicatorColor, x + 2, y + 1, 16);
					BorderPainter.FillColorRect(g, rolloverIndicatorColor, x + 2, y + 2, 1, height - 3);
					BorderPainter.DrawCornerByFlag(g, rolloverIndicatorColor, x + 2, y + height - 1, 32);
					BorderPainter.FillColorRect(g, rolloverIndicatorColor, x + 3, y + height - 1, width + 4, 1);
				}
			}
			else
			{
				BorderPainter.DrawSideBorder(g, rolloverIndicatorColor, x + 1, y + 2, width - 1, height - 2, 3);
			}
		}

		/// <summary>
		/// Run 0 is the run that touches the content area. paintContentBorder uses this test to
		/// decide whether the selected tab opens a gap in the border.
		/// </summary>
		protected internal virtual bool isTabInFirstRun(int tabIndex)
		{
			return getRunForTab(tabPane.getTabCount(), tabIndex) == 0;
		}

		/// <summary>
		/// Returns the index of the first tab in the run, or -1 when there are no tabs or the run
		/// is at or beyond runCount. For example, with tabRuns {0, 4} and runCount 2, run 1 gives 4
		/// and run 2 gives -1.
		/// </summary>
		protected internal virtual int firstTabInRun(int tabCount, int run)
		{
			if (tabCount > 0 && runCount > run)
			{
				return tabRuns[run];
			}
			return -1;
		}

		/// <summary>
		/// Draws a one-pixel-wide vertical line from y for length pixels, leaving out the span from
		/// gapStart up to gapEnd. For example, y=10, length=50 and a gap of 20..30 fill rows 10-19
		/// (height 10) and rows 30-59 (height 30).
		/// </summary>
		protected internal virtual void drawVerticalInterruptedLine(java.awt.Graphics g, java.awt.Color color, int x, int y, int length, int gapStart, int gapEnd)
		{
			if (y < gapStart)
			{
				BorderPainter.FillColorRect(g, color, x, y, 1, gapStart - y);
			}
			if (gapEnd < y + length)
			{
				BorderPainter.FillColorRect(g, color, x, gapEnd, 1, y + length - gapEnd);
			}
		}

		/// <summary>
		/// Horizontal counterpart of drawVerticalInterruptedLine: the segment before the gap ends
		/// at gapStart, and the segment after it starts at gapEnd and ends at x+length.
		/// </summary>
		protected internal static void drawHorizontalInterruptedLine(java.awt.Graphics g, java.awt.Color color, int x, int y, int length, int gapStart, int gapEnd)
		{
			if (x < gapStart)
			{
				BorderPainter.FillColorRect(g, color, x, y, gapStart - x, 1);
			}
			if (gapEnd < x + length)
			{
				BorderPainter.FillColorRect(g, color, gapEnd, y, x + length - gapEnd, 1);
			}
		}

		/// <summary>
		/// Passes 3 to TabbedPaneHelper for top or bottom placement and 5 otherwise. The placement
		/// is read once, when the button is created. The method sets the field and also returns the
		/// button, so setScrollingEnabled's assignment stores the same object.
		/// </summary>
		protected internal virtual JButton createNextButton()
		{
			int tabPlacement = tabPane.getTabPlacement();
			if (tabPlacement == 1 || tabPlacement == 3)
			{
				nextButton = new TabbedPaneHelper(this, 3);
			}
			else
			{
				nextButton = new TabbedPaneHelper(this, 5);
			}
			// The true argument marks this repeater as the one for the next button;
			// createPreviousButton passes false.
			nextButtonListener = new ScrollRepeater(this, true);
			nextButton.addActionListener(nextButtonListener);
			nextButton.addMouseListener(nextButtonListener);
			return nextButton;
		}

		/// <summary>
		/// Mirrors createNextButton, passing 7 for top or bottom placement and 1 otherwise, with a
		/// repeater built with false.
		/// </summary>
		protected internal virtual JButton createPreviousButton()
		{
			int tabPlacement = tabPane.getTabPlacement();
			if (tabPlacement == 1 || tabPlacement == 3)
			{
				previousButton = new TabbedPaneHelper(this, 7);
			}
			else
			{
				previousButton = new TabbedPaneHelper(this, 1);
			}
			previousButtonListener = new ScrollRepeater(this, false);
			previousButton.addActionListener(previousButtonListener);
			previousButton.addMouseListener(previousButtonListener);
			return previousButton;
		}

		/// <summary>
		/// Validates the pane. If it is still invalid afterwards, it asks the layout manager to
		/// recompute the tab geometry directly. The cast assumes the layout manager is the one
		/// createLayoutManager returns; any other layout would throw InvalidCastException.
		/// </summary>
		private void ensureCurrentLayout()
		{
			if (!tabPane.isValid())
			{
				tabPane.validate();
			}
			if (!tabPane.isValid())
			{
				AlloyTabbedPaneLayout layout = (AlloyTabbedPaneLayout)tabPane.getLayout();
				layout.calculateLayoutInfo();
			}
		}

		/// <summary>
		/// Swing's factory hook. Each component gets its own instance, because all painting state
		/// and the buttons are per instance. The argument is not used.
		/// </summary>
		public static javax.swing.plaf.ComponentUI createUI(JComponent jc)
		{
			return new AlloyTabbedPane2UI();
		}

		/// <summary>
		/// rolloverTabIndex starts at -1, so no tab is drawn as hovered until the mouse handler
		/// sets an index.
		/// </summary>
		public AlloyTabbedPane2UI()
		{
			buttonSize = 16;
			firstRunOnly = true;
			firstRunStart = 0;
			firstRunEnd = 0;
			rolloverTabIndex = -1;
			tabIconRect = new java.awt.Rectangle();
			tabTextRect = new java.awt.Rectangle();
			currentContentBorderInsets = new java.awt.Insets(0, 0, 0, 0);
			tabPaneInsets = new java.awt.Insets(0, 0, 0, 0);
			reservedState = 0;
		}

		/// <summary>
		/// Colors missing from UIManager come back as null. Buttons are created here, after the
		/// base defaults, and this relies on tabPane already being assigned, which the base
		/// installUI does before calling installDefaults.
		/// </summary>
		protected internal override void installDefaults()
		{
			base.installDefaults();
			selectedColor = UIManager.getColor("TabbedPane.selected");
			focusColor = UIManager.getColor("TabbedPane.focus");
			rolloverIndicatorColor = UIManager.getColor("TabbedPane.rolloverIndicator");
			shadowColor = UIManager.getColor("TabbedPane.shadow");
			darkShadowColor = UIManager.getColor("TabbedPane.darkShadow");
			highlightColor = UIManager.getColor("TabbedPane.highlight");
			borderColor = UIManager.getColor("TabbedPane.borderColor");
			borderDisabledColor = UIManager.getColor("TabbedPane.borderDisabledColor");
			tabLeftBackground = UIManager.getColor("TabbedPane.tabLeftBackground");
			tabRightBackground = UIManager.getColor("TabbedPane.tabRightBackground");
			tabTopBackground = UIManager.getColor("TabbedPane.tabTopBackground");
			tabBottomBackground = UIManager.getColor("TabbedPane.tabBottomBackground");
			setScrollingEnabled(true);
		}

		/// <summary>
		/// Removes the buttons that installDefaults added, which keeps install and uninstall
		/// paired.
		/// </summary>
		protected internal override void uninstallDefaults()
		{
			base.uninstallDefaults();
			setScrollingEnabled(false);
		}

		/// <summary>
		/// The base class registers mouseListener only for clicks. If the handler from
		/// createMouseListener also implements MouseMotionListener, it is added here for motion
		/// events too, which gives it a way to track the hovered tab.
		/// </summary>
		protected internal override void installListeners()
		{
			base.installListeners();
			if (mouseListener != null && mouseListener is java.awt.@event.MouseMotionListener)
			{
				tabPane.addMouseMotionListener((java.awt.@event.MouseMotionListener)mouseListener);
			}
		}

		/// <summary>
		/// Runs before the base call, so the field still refers to the handler that was registered.
		/// </summary>
		protected internal override void uninstallListeners()
		{
			if (mouseListener != null && mouseListener is java.awt.@event.MouseMotionListener)
			{
				tabPane.removeMouseMotionListener((java.awt.@event.MouseMotionListener)mouseListener);
			}
			base.uninstallListeners();
		}

		protected internal override javax.swing.@event.ChangeListener createChangeListener()
		{
			return new SelectionChangeListener(this);
		}

		protected internal override java.awt.LayoutManager createLayoutManager()
		{
			return new AlloyTabbedPaneLayout(this);
		}

		protected internal override java.awt.@event.MouseListener createMouseListener()
		{
			return new TabMouseHandler(this);
		}

		/// <summary>
		/// Walks runs from last to first, so run 0, the one touching the content, is painted over
		/// the farther runs.
		/// </summary>
		protected internal override void paintTabArea(java.awt.Graphics g, int tabPlacement, int selectedIndex)
		{
			int tabCount = tabPane.getTabCount();
			// A negative selectedIndex means nothing is selected, and the run lookup is skipped.
			bool selectedInFirstRun = selectedIndex >= 0 && getRunForTab(tabCount, selectedIndex) == 0;
			for (int run = runCount - 1; run >= 0; run--)
			{
				int start;
				if (firstRunOnly)
				{
					start = firstRunStart;
				}
				else
				{
					// In multi-run mode, each run spans from its own start index up to the start
					// of the next run.
					start = tabRuns[run];
				}
				// The last run wraps to tabRuns[0]. A value of 0 then means the run ends at the
				// final tab. For example, tabRuns {0,3,6} with 8 tabs gives run 2 tabs 6-7 and run
				// 1 tabs 3-5.
				int next = run != runCount - 1 ? tabRuns[run + 1] : tabRuns[0];
				int end;
				if (firstRunOnly)
				{
					end = firstRunEnd;
				}
				else if (next == 0)
				{
					end = tabCount - 1;
				}
				else
				{
					end = next - 1;
				}
				for (int tab = start; tab <= end; tab++)
				{
					// In multi-run mode, a selected tab in run 0 is skipped here and painted last,
					// after the loop, so its border lies over its neighbours.
					if (firstRunOnly || !selectedInFirstRun || selectedIndex != tab)
					{
						int width = rects[tab].width;
						int height = rects[tab].height;
						// The clip test for the last tab in the range is widened by 2 pixels along
						// the run (width for top or bottom, height for left or right), because
						// paintTabBorder draws up to x+w+1 beyond the rectangle.
						if (tab == end)
						{
							if (tabPlacement == 1 || tabPlacement == 3)
							{
								width += 2;
							}
							else
							{
								height += 2;
							}
						}
						// Tabs wholly outside the clip are not painted at all.
						if (g.hitClip(rects[tab].x, rects[tab].y, width, height))
						{
							paintTab(g, tabPlacement, rects, tab, tabIconRect, tabTextRect);
						}
					}
				}
			}
			if (!firstRunOnly && selectedInFirstRun && selectedIndex >= 0)
			{
				paintTab(g, tabPlacement, rects, selectedIndex, tabIconRect, tabTextRect);
			}
		}

		/// <summary>
		/// Works out where the tab sits in its run and among the runs, then draws highlight, shadow
		/// and border lines plus corner pieces for the given placement. Top and bottom placements
		/// swap first and last when the pane reads right to left.
		/// </summary>
		protected internal override void paintTabBorder(java.awt.Graphics g, int tabPlacement, int tabIndex, int x, int y, int w, int h, bool isSelected)
		{
			int tabCount = tabPane.getTabCount();
			int run = getRunForTab(tabCount, tabIndex);
			int runTotal = getTabRunCount(tabPane);
			bool isLastInRun = tabIndex == lastTabInRun(tabCount, run);
			bool isFirstInRun = tabIndex == tabRuns[run];
			bool isLastRun = run == runTotal - 1;
			if (tabPlacement == 3)
			{
				bool leftToRight = OrientationHelper.IsLeftToRight(tabPane);
				// The tab that ends the run in reading order (last when left-to-right, first when
				// right-to-left) gets an extra highlight line just past its right edge.
				if (leftToRight && isLastInRun || !leftToRight && isFirstInRun)
				{
					BorderPainter.FillColorRect(g, highlightColor, x + w + 1, y, 1, h - 2);
				}
				if (leftToRight && isFirstInRun || !leftToRight && isLastInRun)
				{
					BorderPainter.FillColorRect(g, shadowColor, x - 1, y, 1, h - 4);
				}
				// The last run, farthest from the content, gets a highlighted outer edge. Inner
				// runs get a shadow there instead, which sets them apart from the run behind them.
				if (isLastRun)
				{
					BorderPainter.PaintCornerByFlag(g, highlightColor, x + 1, y + h - 1, 32);
					BorderPainter.FillColorRect(g, highlightColor, x + 4, y + h - 1, w - 5, 1);
					if (!isSelected || isLastInRun)
					{
						BorderPainter.PaintCornerByFlag(g, highlightColor, x + w + 1, y + h - 1, 64);
					}
				}
				else
				{
					BorderPainter.FillColorRect(g, shadowColor, x + 4, y + h - 1, w - 5, 1);
					BorderPainter.PaintCornerByFlag(g, shadowColor, x + w + 1, y + h - 1, 64);
				}
				if (isSelected)
				{
					BorderPainter.DrawSideBorder(g, highlightColor, x + 1, y, w - 1, h - 2, 1);
					BorderPainter.PaintSideBorder(g, borderColor, x, y, w + 1, h - 1, 1);
				}
				else
				{
					// The tab just after the selected one in reading order (index+1 left-to-right,
					// index-1 right-to-left) gets a dark-shadow leading edge, unless it starts a
					// new run. For example, with tab 2 selected left-to-right, tab 3 in the same
					// run gets dark shadow at x+1.
					if (leftToRight && tabIndex == tabPane.getSelectedIndex() + 1 && !isFirstInRun || !leftToRight && tabIndex == tabPane.getSelectedIndex() - 1 && !isLastInRun)
					{
						BorderPainter.FillColorRect(g, darkShadowColor, x + 1, y, 1, h - 3);
					}
					else
					{
						BorderPainter.FillColorRect(g, highlightColor, x + 1, y, 1, h - 3);
					}
					BorderPainter.FillColorRect(g, shadowColor, x + w - 1, y, 1, h - 3);
					BorderPainter.FillColorRect(g, borderColor, x, y - 1, 1, h - 3);
					BorderPainter.PaintCornerByFlag(g, borderColor, x, y + h - 2, 32);
					BorderPainter.FillColorRect(g, borderColor, x + 3, y + h - 2, w - 5, 1);
					BorderPainter.PaintCornerByFlag(g, borderColor, x + w, y + h - 2, 64);
					if (leftToRight && isLastInRun || !leftToRight && isFirstInRun)
					{
						BorderPainter.FillColorRect(g, borderColor, x + w, y - 1, 1, h - 3);
					}
				}
			}
			else if (tabPlacement == 2)
			{
				BorderPainter.FillColorRect(g, highlightColor, x + 2, y + 4, 1, h - 6);
				BorderPainter.FillColorRect(g, highlightColor, x + 5, y + 1, w - 3, 1);
				BorderPainter.FillColorRect(g, shadowColor, x + 4, y + h - 1, w - 3, 1);
				BorderPainter.PaintCornerByFlag(g, highlightColor, x + 2, y + 1, 16);
				if (isLastInRun)
				{
					BorderPainter.PaintCornerByFlag(g, highlightColor, x + 1, y + h + 1, 32);
					BorderPainter.FillColorRect(g, highlightColor, x + 4, y + h + 1, w - 3, 1);
				}
				if (isFirstInRun)
				{
					BorderPainter.FillColorRect(g, shadowColor, x + 3, y - 1, w - 2, 1);
				}
				BorderPainter.FillColorRect(g, borderColor, x + 4, y, w - 3, 1);
				BorderPainter.PaintCornerByFlag(g, borderColor, x + 1, y, 16);
				BorderPainter.FillColorRect(g, borderColor, x + 1, y + 3, 1, h - 5);
				BorderPainter.PaintCornerByFlag(g, borderColor, x + 1, y + h, 32);
				if (isLastInRun)
				{
					BorderPainter.FillColorRect(g, borderColor, x + 4, y + h, w - 3, 1);
				}
			}
			else if (tabPlacement == 4)
			{
				if (isLastRun)
				{
					BorderPainter.FillColorRect(g, highlightColor, x + w - 1, y + 3, 1, h - 4);
					BorderPainter.PaintCornerByFlag(g, highlightColor, x + w - 1, y + h + 1, 64);
				}
				BorderPainter.FillColorRect(g, highlightColor, x, y + 1, w - 4, 1);
				BorderPainter.FillColorRect(g, shadowColor, x + w - 3, y + 3, 1, h - 6);
				BorderPainter.FillColorRect(g, shadowColor, x - 1, y + h - 1, w - 4, 1);
				BorderPainter.PaintCornerByFlag(g, shadowColor, x + w - 3, y + h - 1, 64);
				if (isLastInRun)
				{
					BorderPainter.FillColorRect(g, highlightColor, x, y + h + 1, w - 3, 1);
				}
				if (isFirstInRun)
				{
					BorderPainter.FillColorRect(g, shadowColor, x - 1, y - 1, w - 4, 1);
					BorderPainter.PaintCornerByFlag(g, shadowColor, x + w - 3, y - 1, 128);
				}
				if (isLastInRun)
				{
					BorderPainter.FillColorRect(g, highlightColor, x, y + h, w - 4, 1);
				}
				BorderPainter.FillColorRect(g, borderColor, x, y, w - 4, 1);
				BorderPainter.PaintCornerByFlag(g, borderColor, x + w - 2, y, 128);
				BorderPainter.FillColorRect(g, borderColor, x + w - 2, y + 3, 1, h - 5);
				BorderPainter.PaintCornerByFlag(g, borderColor, x + w - 2, y + h, 64);
				if (isLastInRun)
				{
					BorderPainter.FillColorRect(g, borderColor, x, y + h, w - 4, 1);
				}
				if (!isLastRun)
				{
					BorderPainter.FillColorRect(g, shadowColor, x + w - 1, y + 3, 1, h - 5);
				}
			}
			else if (tabPlacement == 1)
			{
				bool leftToRight = OrientationHelper.IsLeftToRight(tabPane);
				if (leftToRight && isLastInRun || !leftToRight && isFirstInRun)
				{
					BorderPainter.FillColorRect(g, highlightColor, x + w + 1, y + 5, 1, h - 3);
				}
				if (leftToRight && isFirstInRun || !leftToRight && isLastInRun)
				{
					if (isSelected)
					{
						BorderPainter.FillColorRect(g, shadowColor, x - 1, y + 5, 1, h - 4);
					}
					else
					{
						BorderPainter.FillColorRect(g, shadowColor, x - 1, y + 3, 1, h - 2);
					}
				}
				if (isLastRun)
				{
					BorderPainter.PaintCornerByFlag(g, shadowColor, x - 1, y, 16);
					BorderPainter.FillColorRect(g, shadowColor, x + 2, y, w - 4, 1);
					BorderPainter.PaintCornerByFlag(g, shadowColor, x + w, y, 128);
				}
				if (isSelected)
				{
					BorderPainter.DrawSideBorder(g, highlightColor, x + 1, y + 2, w - 1, h - 2, 3);
					BorderPainter.PaintSideBorder(g, borderColor, x, y + 1, w + 1, h - 1, 3);
				}
				else
				{
					if (leftToRight && tabIndex == tabPane.getSelectedIndex() + 1 && !isFirstInRun || !leftToRight && tabIndex == tabPane.getSelectedIndex() - 1 && !isLastInRun)
					{
						BorderPainter.FillColorRect(g, darkShadowColor, x + 1, y + 2, 1, h - 1);
					}
					else
					{
						BorderPainter.FillColorRect(g, highlightColor, x + 1, y + 2, 1, h - 1);
					}
					BorderPainter.FillColorRect(g, shadowColor, x + w - 1, y + 4, 1, h - 4);
					BorderPainter.PaintCornerByFlag(g, shadowColor, x + w - 1, y + 1, 128);
					BorderPainter.FillColorRect(g, borderColor, x, y + 4, 1, h - 3);
					BorderPainter.PaintCornerByFlag(g, borderColor, x, y + 1, 16);
					BorderPainter.FillColorRect(g, borderColor, x + 3, y + 1, w - 5, 1);
					BorderPainter.PaintCornerByFlag(g, borderColor, x + w, y + 1, 128);
					if (leftToRight && isLastInRun || !leftToRight && isFirstInRun)
					{
						BorderPainter.FillColorRect(g, borderColor, x + w, y + 4, 1, h - 3);
					}
				}
			}
		}

		/// <summary>
		/// Skips a null icon and any icon outside the clip before handing off to the base class.
		/// </summary>
		protected internal override void paintIcon(java.awt.Graphics g, int tabPlacement, int tabIndex, Icon icon, java.awt.Rectangle iconRect, bool isSelected)
		{
			if (icon != null && g.hitClip(iconRect.x, iconRect.y, iconRect.width, iconRect.height))
			{
				base.paintIcon(g, tabPlacement, tabIndex, icon, iconRect, isSelected);
			}
		}

		/// <summary>
		/// Skips the base text painting when the text rectangle lies outside the clip.
		/// </summary>
		protected internal override void paintText(java.awt.Graphics g, int tabPlacement, java.awt.Font font, java.awt.FontMetrics metrics, int tabIndex, string title, java.awt.Rectangle textRect, bool isSelected)
		{
			if (g.hitClip(textRect.x, textRect.y, textRect.width, textRect.height))
			{
				base.paintText(g, tabPlacement, font, metrics, tabIndex, title, textRect, isSelected);
			}
		}

		/// <summary>
		/// A background that is a UIResource came from the look and feel rather than from the
		/// application, so it is replaced with the placement-specific color. Colors the application
		/// set are kept.
		/// </summary>
		protected internal override void paintTabBackground(java.awt.Graphics g, int tabPlacement, int tabIndex, int x, int y, int w, int h, bool isSelected)
		{
			java.awt.Color color = tabPane.getBackgroundAt(tabIndex);
			if (color is javax.swing.plaf.UIResource)
			{
				switch (tabPlacement)
				{
					case 2:
						color = tabLeftBackground;
						break;
					case 4:
						color = tabRightBackground;
						break;
					case 3:
						color = tabBottomBackground;
						break;
					default:
						color = tabTopBackground;
						break;
				}
			}
			// Each side but one is trimmed by a pixel. For example, top placement with tab
			// (10,0,50,20) fills (11,1,49,20), keeping the full height on the edge that meets the
			// content.
			int fillX = tabPlacement != 4 ? x + 1 : x;
			int fillY = tabPlacement != 3 ? y + 1 : y;
			int fillWidth = tabPlacement != 2 ? w - 1 : w;
			int fillHeight = tabPlacement != 1 ? h - 1 : h;
			// A StatefulColor resolves to one shade: selected takes priority over hovered, which
			// takes priority over normal.
			if (color is StatefulColor)
			{
				if (isSelected)
				{
					color = ((StatefulColor)color).SelectedColor();
				}
				else if (tabIndex == rolloverTabIndex)
				{
					color = ((StatefulColor)color).RolloverColor();
				}
				else
				{
					color = ((StatefulColor)color).NormalColor();
				}
			}
			// The gradient test runs after state resolution, so a shade returned by StatefulColor
			// can itself be a GradientPainter.
			if (color is GradientPainter)
			{
				((GradientPainter)color).PaintTopToBottom(g, fillX, fillY, fillWidth, fillHeight);
			}
			else
			{
				BorderPainter.FillColorRect(g, color, fillX, fillY, fillWidth, fillHeight);
			}
		}

		/// <summary>
		/// The ring is drawn only on the selected tab and only while the pane has focus. It is 3
		/// pixels smaller than the tab in each direction, offset by placement. For example, top
		/// placement with tab (10,0,60,24) gives a ring at (12,3,57,21).
		/// </summary>
		protected internal override void paintFocusIndicator(java.awt.Graphics g, int tabPlacement, java.awt.Rectangle[] tabRects, int tabIndex, java.awt.Rectangle iconRect, java.awt.Rectangle textRect, bool isSelected)
		{
			if (isSelected && tabPane.hasFocus())
			{
				java.awt.Rectangle rect = tabRects[tabIndex];
				int x = rect.x;
				int y = rect.y;
				int width = rect.width - 3;
				int height = rect.height - 3;
				switch (tabPlacement)
				{
					case 2:
						x += 3;
						y += 2;
						break;
					case 3:
						x += 2;
						break;
					default:
						x += 2;
						y += 3;
						break;
				}
				BorderPainter.DrawRoundedBorder(g, focusColor, x, y, width, height);
			}
		}

		/// <summary>
		/// Labels are never shifted horizontally, whether the tab is selected or not.
		/// </summary>
		protected internal override int getTabLabelShiftX(int tabPlacement, int tabIndex, bool isSelected)
		{
			return 0;
		}

		/// <summary>
		/// Top placement moves every label down one pixel. Bottom placement moves unselected labels
		/// up one pixel. Left and right placements leave them in place.
		/// </summary>
		protected internal override int getTabLabelShiftY(int tabPlacement, int tabIndex, bool isSelected)
		{
			if (tabPlacement == 1)
			{
				return 1;
			}
			if (tabPlacement == 3)
			{
				return isSelected ? 0 : -1;
			}
			return 0;
		}

		/// <summary>
		/// rotateInsets maps the base contentBorderInsets onto the current placement. The same
		/// instance is returned each call.
		/// </summary>
		protected internal override java.awt.Insets getContentBorderInsets(int tabPlacement)
		{
			rotateInsets(contentBorderInsets, currentContentBorderInsets, tabPlacement);
			return currentContentBorderInsets;
		}

		/// <summary>
		/// Derives the content rectangle from the pane size minus its insets and the tab area, then
		/// draws a three-line frame of highlight, shadow and border with corner pieces. The side
		/// facing the tabs is drawn with gaps when the selected tab is in run 0.
		/// </summary>
		protected internal override void paintContentBorder(java.awt.Graphics g, int tabPlacement, int selectedIndex)
		{
			int width = tabPane.getWidth();
			int height = tabPane.getHeight();
			tabPane.getInsets(tabPaneInsets);
			int x = tabPaneInsets != null ? tabPaneInsets.left : 0;
			int y = tabPaneInsets != null ? tabPaneInsets.top : 0;
			int w = tabPaneInsets != null ? width - tabPaneInsets.right - tabPaneInsets.left : width;
			int h = tabPaneInsets != null ? height - tabPaneInsets.top - tabPaneInsets.bottom : height;
			bool selectedInFirstRun = selectedIndex >= 0 && isTabInFirstRun(selectedIndex);
			switch (tabPlacement)
			{
				case 2:
				{
					int tabAreaWidth = calculateTabAreaWidth(tabPlacement, runCount, maxTabWidth);
					x += tabAreaWidth;
					w -= tabAreaWidth;
					break;
				}
				case 4:
					// Right, bottom and top subtract one pixel less than the tab area, so the
					// frame overlaps the tab area by a pixel. For example, top placement with pane
					// height 200, zero insets and a tab area 25 high gives y=24 and h=176.
					w -= calculateTabAreaWidth(tabPlacement, runCount, maxTabWidth) - 1;
					break;
				case 3:
					h -= calculateTabAreaHeight(tabPlacement, runCount, maxTabHeight) - 1;
					break;
				default:
				{
					int tabAreaHeight = calculateTabAreaHeight(tabPlacement, runCount, maxTabHeight) - 1;
					y += tabAreaHeight;
					h -= tabAreaHeight;
					break;
				}
			}
			// Nothing is drawn when the content rectangle lies outside the clip.
			if (!g.hitClip(x, y, w, h))
			{
				return;
			}
			BorderPainter.DrawCornerByFlag(g, highlightColor, x + 2, y + 2, 16);
			BorderPainter.DrawCornerByFlag(g, highlightColor, x + w - 1, y + 2, 128);
			BorderPainter.DrawCornerByFlag(g, highlightColor, x + w - 1, y + h - 1, 64);
			BorderPainter.DrawCornerByFlag(g, shadowColor, x, y, 16);
			BorderPainter.DrawCornerByFlag(g, shadowColor, x + w - 2, y, 128);
			BorderPainter.DrawCornerByFlag(g, shadowColor, x, y + h - 3, 32);
			BorderPainter.DrawCornerByFlag(g, shadowColor, x + w - 3, y + h - 3, 64);
			BorderPainter.DrawCornerByFlag(g, borderColor, x + 1, y + 1, 16);
			BorderPainter.DrawCornerByFlag(g, borderColor, x + w - 2, y + 1, 128);
			BorderPainter.DrawCornerByFlag(g, borderColor, x + 1, y + h - 2, 32);
			BorderPainter.DrawCornerByFlag(g, borderColor, x + w - 2, y + h - 2, 64);
			// Each straight side is drawn whole unless it faces the tabs while the selected tab is
			// in run 0. It is also drawn whole when there are no tab rectangles at all.
			if (rects.Length == 0 || tabPlacement != 1 || !selectedInFirstRun)
			{
				BorderPainter.FillColorRect(g, highlightColor, x + 4, y + 2, w - 7, 1);
				BorderPainter.FillColorRect(g, shadowColor, x + 2, y, w - 5, 1);
				BorderPainter.FillColorRect(g, borderColor, x + 3, y + 1, w - 6, 1);
			}
			if (rects.Length == 0 || tabPlacement != 2 || !selectedInFirstRun)
			{
				BorderPainter.FillColorRect(g, highlightColor, x + 2, y + 4, 1, h - 7);
				BorderPainter.FillColorRect(g, shadowColor, x, y + 2, 1, h - 6);
				BorderPainter.FillColorRect(g, borderColor, x + 1, y + 3, 1, h - 6);
			}
			if (rects.Length == 0 || tabPlacement != 3 || !selectedInFirstRun)
			{
				BorderPainter.FillColorRect(g, highlightColor, x + 4, y + h - 1, w - 6, 1);
				BorderPainter.FillColorRect(g, shadowColor, x + 3, y + h - 3, w - 7, 1);
				BorderPainter.FillColorRect(g, borderColor, x + 3, y + h - 2, w - 6, 1);
			}
			if (rects.Length == 0 || tabPlacement != 4 || !selectedInFirstRun)
			{
				BorderPainter.FillColorRect(g, highlightColor, x + w - 1, y + 4, 1, h - 6);
				BorderPainter.FillColorRect(g, shadowColor, x + w - 3, y + 3, 1, h - 7);
				BorderPainter.FillColorRect(g, borderColor, x + w - 2, y + 3, 1, h - 6);
			}
			// On the tab-facing side, the border and highlight lines break only under the selected
			// tab, so the selected tab opens onto the content. The shadow line breaks across the
			// whole span of run 0, from the first tab to the last.
			if (rects.Length != 0 && selectedInFirstRun)
			{
				java.awt.Rectangle selectedRect = rects[selectedIndex];
				// rects.Length serves as the tab count, and run 0 gives the extent of the tabs
				// that touch the content.
				int lastIndex = lastTabInRun(rects.Length, 0);
				int firstIndex = firstTabInRun(rects.Length, 0);
				java.awt.Rectangle firstRect = rects[firstIndex];
				java.awt.Rectangle lastRect = rects[lastIndex];
				switch (tabPlacement)
				{
					case 2:
						drawVerticalInterruptedLine(g, highlightColor, x + 2, y + 4, h - 6, selectedRect.y + 1, selectedRect.y + selectedRect.height + 1);
						drawVerticalInterruptedLine(g, shadowColor, x, y + 2, h - 6, firstRect.y - 1, lastRect.y + lastRect.height + 2);
						drawVerticalInterruptedLine(g, borderColor, x + 1, y + 3, h - 6, selectedRect.y + 1, selectedRect.y + selectedRect.height);
						break;
					case 4:
						drawVerticalInterruptedLine(g, highlightColor, x + w - 1, y + 4, h - 6, firstRect.y - 1, lastRect.y + lastRect.height + 2);
						drawVerticalInterruptedLine(g, shadowColor, x + w - 1, firstRect.y, lastRect.y + lastRect.height - firstRect.y, selectedRect.y, selectedRect.y + selectedRect.height);
						drawVerticalInterruptedLine(g, shadowColor, x + w - 3, y + 4, h - 6, selectedRect.y, selectedRect.y + selectedRect.height);
						drawVerticalInterruptedLine(g, borderColor, x + w - 2, y + 3, h - 6, selectedRect.y + 1, selectedRect.y + selectedRect.height);
						break;
					case 3:
						drawHorizontalInterruptedLine(g, shadowColor, x + 3, y + h - 3, w - 7, selectedRect.x, selectedRect.x + selectedRect.width);
						drawHorizontalInterruptedLine(g, borderColor, x + 3, y + h - 2, w - 6, selectedRect.x + 1, selectedRect.x + selectedRect.width);
						// Right to left, the first tab is the rightmost one, so the gap runs from
						// lastRect.x to the right edge of firstRect.
						if (OrientationHelper.IsLeftToRight(tabPane))
						{
							drawHorizontalInterruptedLine(g, highlightColor, x + 4, y + h - 1, w - 6, firstRect.x - 1, lastRect.x + lastRect.width + 2);
							drawHorizontalInterruptedLine(g, shadowColor, firstRect.x, y + h - 1, lastRect.x + lastRect.width - firstRect.x, selectedRect.x, selectedRect.x + selectedRect.width);
						}
						else
						{
							drawHorizontalInterruptedLine(g, highlightColor, x + 4, y + h - 1, w - 6, lastRect.x - 1, firstRect.x + firstRect.width + 2);
							drawHorizontalInterruptedLine(g, shadowColor, lastRect.x, y + h - 1, firstRect.x + firstRect.width - lastRect.x, selectedRect.x, selectedRect.x + selectedRect.width);
						}
						break;
					default:
						drawHorizontalInterruptedLine(g, highlightColor, x + 4, y + 2, w - 6, selectedRect.x + 2, selectedRect.x + selectedRect.width + 1);
						drawHorizontalInterruptedLine(g, borderColor, x + 3, y + 1, w - 6, selectedRect.x + 1, selectedRect.x + selectedRect.width);
						if (OrientationHelper.IsLeftToRight(tabPane))
						{
							drawHorizontalInterruptedLine(g, shadowColor, x + 2, y, w - 6, firstRect.x, lastRect.x + lastRect.width + 1);
						}
						else
						{
							drawHorizontalInterruptedLine(g, shadowColor, x + 2, y, w - 6, lastRect.x, firstRect.x + firstRect.width + 1);
						}
						break;
				}
			}
		}

		/// <summary>
		/// True when the tab is in the highest-numbered run, the one farthest from the content.
		/// </summary>
		protected internal virtual bool isTabInLastRun(int tabIndex)
		{
			return getRunForTab(tabPane.getTabCount(), tabIndex) == getTabRunCount(tabPane) - 1;
		}

		/// <summary>
		/// This and the following static accessors let other types in the assembly read and write
		/// protected or private state of a given instance: the layout arrays, run count, maximum
		/// tab sizes, first-run range, buttons and hovered index.
		/// </summary>
		internal static bool GetFirstRunFlag(AlloyTabbedPane2UI ui)
		{
			return ui.firstRunOnly;
		}

		/// <summary>
		/// Returns the value it assigned, so a caller can use the assignment inside an expression.
		/// </summary>
		internal static int AssignRunCount(AlloyTabbedPane2UI ui, int value)
		{
			ui.runCount = value;
			return value;
		}

		internal static int StoreRunCount(AlloyTabbedPane2UI ui, int value)
		{
			ui.runCount = value;
			return value;
		}

		internal static int[] GetTabRuns(AlloyTabbedPane2UI ui)
		{
			return ui.tabRuns;
		}

		/// <summary>
		/// Delegates to the base getFontMetrics, which measures with the pane's font.
		/// </summary>
		internal static java.awt.FontMetrics GetTabFontMetrics(AlloyTabbedPane2UI ui)
		{
			return ui.getFontMetrics();
		}

		internal static JTabbedPane GetTabPane1(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static java.awt.Insets GetTabAreaInsets(AlloyTabbedPane2UI ui, int tabPlacement)
		{
			return ui.getTabAreaInsets(tabPlacement);
		}

		internal static int SetMaxTabHeight(AlloyTabbedPane2UI ui, int value)
		{
			ui.maxTabHeight = value;
			return value;
		}

		internal static int ComputeMaxTabHeight(AlloyTabbedPane2UI ui, int tabPlacement)
		{
			return ui.calculateMaxTabHeight(tabPlacement);
		}

		internal static int GetMaxTabHeight(AlloyTabbedPane2UI ui)
		{
			return ui.maxTabHeight;
		}

		internal static JTabbedPane GetTabPane2(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static int GetMaxTabHeight2(AlloyTabbedPane2UI ui)
		{
			return ui.maxTabHeight;
		}

		internal static int SetMaxTabWidth(AlloyTabbedPane2UI ui, int value)
		{
			ui.maxTabWidth = value;
			return value;
		}

		internal static int ComputeMaxTabWidth(AlloyTabbedPane2UI ui, int tabPlacement)
		{
			return ui.calculateMaxTabWidth(tabPlacement);
		}

		internal static int GetMaxTabWidth(AlloyTabbedPane2UI ui)
		{
			return ui.maxTabWidth;
		}

		internal static JTabbedPane GetTabPane3(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static int GetMaxTabWidth2(AlloyTabbedPane2UI ui)
		{
			return ui.maxTabWidth;
		}

		internal static int CalculateTabWidthFor(AlloyTabbedPane2UI ui, int tabPlacement, int tabIndex, java.awt.FontMetrics metrics)
		{
			return ui.calculateTabWidth(tabPlacement, tabIndex, metrics);
		}

		internal static int CalculateTabHeightFor(AlloyTabbedPane2UI ui, int tabPlacement, int tabIndex, int fontHeight)
		{
			return ui.calculateTabHeight(tabPlacement, tabIndex, fontHeight);
		}

		internal static java.awt.Rectangle[] GetRects1(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static JTabbedPane GetTabPane4(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static java.awt.Rectangle[] GetRects2(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects3(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects4(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		/// <summary>
		/// Sets the start of the range that paintTabArea paints in first-run-only mode. Nothing is
		/// repainted until the next paint.
		/// </summary>
		internal static int SetFirstRunStart(AlloyTabbedPane2UI ui, int value)
		{
			ui.firstRunStart = value;
			return value;
		}

		internal static int SetFirstRunEnd(AlloyTabbedPane2UI ui, int value)
		{
			ui.firstRunEnd = value;
			return value;
		}

		internal static int GetFirstRunStart(AlloyTabbedPane2UI ui)
		{
			return ui.firstRunStart;
		}

		internal static java.awt.Rectangle[] GetRects5(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects6(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects7(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static int GetFirstRunEnd(AlloyTabbedPane2UI ui)
		{
			return ui.firstRunEnd;
		}

		internal static java.awt.Rectangle[] GetRects8(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects9(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects10(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static JTabbedPane GetTabPane5(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static java.awt.Insets GetTabAreaInsets2(AlloyTabbedPane2UI ui, int tabPlacement)
		{
			return ui.getTabAreaInsets(tabPlacement);
		}

		internal static java.awt.Rectangle[] GetRects11(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects12(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static JTabbedPane GetTabPane6(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static JTabbedPane GetTabPane7(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static JButton GetPreviousButton(AlloyTabbedPane2UI ui)
		{
			return ui.previousButton;
		}

		internal static JTabbedPane GetTabPane8(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static JButton GetNextButton(AlloyTabbedPane2UI ui)
		{
			return ui.nextButton;
		}

		internal static JTabbedPane GetTabPane9(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static JTabbedPane GetTabPane10(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static JTabbedPane GetTabPane11(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static JTabbedPane GetTabPane12(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static JTabbedPane GetTabPane13(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static JTabbedPane GetTabPane14(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static JTabbedPane GetTabPane15(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static int GetRolloverTabIndex(AlloyTabbedPane2UI ui)
		{
			return ui.rolloverTabIndex;
		}

		/// <summary>
		/// Stores the hovered index read by paintTab and paintTabBackground. It does not repaint;
		/// the change becomes visible on the next paint.
		/// </summary>
		internal static int SetRolloverTabIndex(AlloyTabbedPane2UI ui, int value)
		{
			ui.rolloverTabIndex = value;
			return value;
		}

		internal static java.awt.Rectangle[] GetRects13(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects14(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects15(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects16(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		/// <summary>
		/// Delegates to the base hit test over rects, which returns -1 when no tab contains the
		/// point.
		/// </summary>
		internal static int GetTabAtLocationFor(AlloyTabbedPane2UI ui, int x, int y)
		{
			return ui.getTabAtLocation(x, y);
		}

		internal static java.awt.Rectangle[] GetRects17(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects18(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects19(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects20(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects21(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects22(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects23(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static java.awt.Rectangle[] GetRects24(AlloyTabbedPane2UI ui)
		{
			return ui.rects;
		}

		internal static JTabbedPane GetTabPane16(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		/// <summary>
		/// Returns the old value and then increments it. For example, with firstRunStart at 3 it
		/// returns 3 and leaves the field at 4.
		/// </summary>
		internal static int PostIncrementFirstRunStart(AlloyTabbedPane2UI ui)
		{
			return ui.firstRunStart++;
		}

		internal static JTabbedPane GetTabPane17(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static JTabbedPane GetTabPane18(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		/// <summary>
		/// Returns the old value and then decrements it. For example, with firstRunStart at 4 it
		/// returns 4 and leaves the field at 3.
		/// </summary>
		internal static int PostDecrementFirstRunStart(AlloyTabbedPane2UI ui)
		{
			return ui.firstRunStart--;
		}

		internal static JTabbedPane GetTabPane19(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}

		internal static JTabbedPane GetTabPane20(AlloyTabbedPane2UI ui)
		{
			return ui.tabPane;
		}
	}
}
