/*
 * Lays out the tab rectangles of an AlloyTabbedPane2UI and places its two scroll buttons. When
 * GetFirstRunFlag is set, calculateTabRects puts every tab into one run laid end to end, picks a
 * window FirstRunStart..FirstRunEnd that fits the pane, and parks the other rectangles outside it.
 * layoutContainer runs Swing's base layout, which computes the tab rectangles, and then shows,
 * enables and places the buttons from that window. Without the flag the base layout is used, with
 * a shift for right-to-left panes. FirstRunStart is also changed by ScrollRepeater and
 * SelectionChangeListener before they ask for a new layout.
 */
#pragma warning disable 109

using System;

namespace com.torvolio.plaf.alloy
{
	public class AlloyTabbedPaneLayout : javax.swing.plaf.basic.BasicTabbedPaneUI.TabbedPaneLayout
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AlloyTabbedPaneLayout(AlloyTabbedPane2UI atpui)
			: base((javax.swing.plaf.basic.BasicTabbedPaneUI)atpui)
		{
			
			
			this.tabbedPaneUI = atpui;
		}
		
		/// <summary>
		/// i1 is the tab placement and i2 the tab count, as their use against SwingConstants and as
		/// the loop bound shows.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  calculateTabRects(int i1, int i2)
		{
			bool enableHorizontalScrolling = AlloyTabbedPane2UI.GetFirstRunFlag(this.tabbedPaneUI);
			
			if (enableHorizontalScrolling)
			{
				// With no tabs the run count is cleared and nothing else is touched, so the window
				// logic below can rely on i2 being at least 1.
				if (i2 <= 0)
				{
					AlloyTabbedPane2UI.AssignRunCount(this.tabbedPaneUI, 0);
					return ;
				}
				
				// Scrolling mode never wraps: every tab goes into a single run that starts at tab
				// 0.
				AlloyTabbedPane2UI.StoreRunCount(this.tabbedPaneUI, 1);
				AlloyTabbedPane2UI.GetTabRuns(this.tabbedPaneUI)[0] = 0;
				java.awt.FontMetrics metrics = AlloyTabbedPane2UI.GetTabFontMetrics(this.tabbedPaneUI);
				int fontHeight = metrics.getHeight();

				java.awt.Insets contentInsets = ((javax.swing.JComponent) AlloyTabbedPane2UI.GetTabPane1(this.tabbedPaneUI)).getInsets();
				java.awt.Insets tabAreaInsets = AlloyTabbedPane2UI.GetTabAreaInsets(this.tabbedPaneUI, i1);
				bool horizTabPlacement = i1 == javax.swing.SwingConstants.__Fields.TOP || i1 == javax.swing.SwingConstants.__Fields.BOTTOM;
				int w = 0;
				int h = 0;
				int x = 0, y = 0;
				if (horizTabPlacement)
				{
					// For top and bottom placement all tabs share one height of at least 20
					// pixels, while each width is measured in the loop below.
					AlloyTabbedPane2UI.SetMaxTabHeight(this.tabbedPaneUI, java.lang.Math.max(AlloyTabbedPane2UI.ComputeMaxTabHeight(this.tabbedPaneUI, i1), 20));
					h = AlloyTabbedPane2UI.GetMaxTabHeight(this.tabbedPaneUI);
					x = contentInsets.left + tabAreaInsets.left;
					if (i1 == javax.swing.SwingConstants.__Fields.TOP)
					{
						y = contentInsets.top + tabAreaInsets.top;
					}
					else
					{
						// BOTTOM
						y = ((javax.swing.JComponent) AlloyTabbedPane2UI.GetTabPane2(this.tabbedPaneUI)).getHeight() - contentInsets.bottom - tabAreaInsets.bottom - AlloyTabbedPane2UI.GetMaxTabHeight2(this.tabbedPaneUI);
					}
				}
				else
				{
					// For side placement the roles swap: a shared width of at least 20 pixels and
					// a height measured per tab.
					AlloyTabbedPane2UI.SetMaxTabWidth(this.tabbedPaneUI, java.lang.Math.max(AlloyTabbedPane2UI.ComputeMaxTabWidth(this.tabbedPaneUI, i1), 20));
					w = AlloyTabbedPane2UI.GetMaxTabWidth(this.tabbedPaneUI);
					y = contentInsets.top + tabAreaInsets.top;
					if (i1 == javax.swing.SwingConstants.__Fields.LEFT)
					{
						x = contentInsets.left + tabAreaInsets.left;
					}
					else
					{
						// RIGHT
						x = ((javax.swing.JComponent) AlloyTabbedPane2UI.GetTabPane3(this.tabbedPaneUI)).getWidth() - contentInsets.right - tabAreaInsets.right - AlloyTabbedPane2UI.GetMaxTabWidth2(this.tabbedPaneUI);
					}
				}

				// Tabs are placed edge to edge from the start corner, advancing x for horizontal
				// placement and y for vertical.
				for (int i = 0; i < i2; i++)
				{
					if (horizTabPlacement)
					{
						w = AlloyTabbedPane2UI.CalculateTabWidthFor(this.tabbedPaneUI, i1, i, metrics);
					}
					else
					{
						h = AlloyTabbedPane2UI.CalculateTabHeightFor(this.tabbedPaneUI, i1, i, fontHeight);
					}

					AlloyTabbedPane2UI.GetRects1(this.tabbedPaneUI)[i].setBounds(x, y, w, h);

					if (horizTabPlacement)
					{
						x += w;
					}
					else
					{
						y += h;
					}
				}

				// Room for tabs is the pane width less the left and right content insets and tab
				// area insets.
				int totalWidth = ((javax.swing.JComponent) AlloyTabbedPane2UI.GetTabPane4(this.tabbedPaneUI)).getWidth() - contentInsets.left - contentInsets.right - tabAreaInsets.left - tabAreaInsets.right;
				int buttonWidth = 40;
				// If the last tab's right edge minus the first tab's left edge fits, the whole
				// strip is visible and the window covers every tab.
				if ((AlloyTabbedPane2UI.GetRects2(this.tabbedPaneUI)[i2 - 1].x + AlloyTabbedPane2UI.GetRects3(this.tabbedPaneUI)[i2 - 1].width - AlloyTabbedPane2UI.GetRects4(this.tabbedPaneUI)[0].x) <= totalWidth)
				{
					AlloyTabbedPane2UI.SetFirstRunStart(this.tabbedPaneUI, 0);
					AlloyTabbedPane2UI.SetFirstRunEnd(this.tabbedPaneUI, i2 - 1);
				}
				else
				{
					// FirstRunStart is also set outside this method and may be out of range, so it
					// is clamped into 0..i2-1 before use.
					if (AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI) < 0)
					{
						AlloyTabbedPane2UI.SetFirstRunStart(this.tabbedPaneUI, 0);
					}
					if (AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI) >= i2)
						AlloyTabbedPane2UI.SetFirstRunStart(this.tabbedPaneUI, i2 - 1);

					// 40 pixels are kept clear for the previous and next buttons, which
					// layoutContainer places 36 and 18 pixels in from the right edge.
					int availableWidth = totalWidth - buttonWidth;

					int w2 = 0;
					// FirstRunEnd starts at FirstRunStart, so the start tab stays in the window
					// even when it alone is wider than availableWidth.
					AlloyTabbedPane2UI.SetFirstRunEnd(this.tabbedPaneUI, AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI));
					// Each tab whose running total still fits extends FirstRunEnd; the first tab
					// that overflows stops the walk and leaves w2 above availableWidth.
					for (int i3 = AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI); i3 < i2; i3++)
					{
						w2 += AlloyTabbedPane2UI.GetRects5(this.tabbedPaneUI)[i3].width;
						if (w2 > availableWidth)
							break;

						AlloyTabbedPane2UI.SetFirstRunEnd(this.tabbedPaneUI, i3);
					}

					// Example: availableWidth 260, five tabs 100 wide, start 4: w2 becomes 100 and
					// FirstRunEnd 4, then since 100 < 260 the walk back adds tab 3 (200) and tab 2
					// (300 > 260), so FirstRunStart becomes 3 and tabs 3..4 show.
					if (w2 < availableWidth)
					{
						// Fill availableWidth
						for (int i3 = AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI) - 1; i3 >= 0; i3--)
						{
							w2 += AlloyTabbedPane2UI.GetRects6(this.tabbedPaneUI)[i3].width;
							if (w2 > availableWidth)
							{
								AlloyTabbedPane2UI.SetFirstRunStart(this.tabbedPaneUI, i3 + 1);
								break;
							}
						}
					}

					// Start setting from left tab (x=0)
					y = AlloyTabbedPane2UI.GetRects7(this.tabbedPaneUI)[AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI)].x;

					// Fix the areas before and after the current selected
					for (int i3 = AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI); i3 <= AlloyTabbedPane2UI.GetFirstRunEnd(this.tabbedPaneUI); i3++)
					{
						// Visible rectangles shift left by the start tab's x, so the window's
						// first tab ends up at x 0.
						AlloyTabbedPane2UI.GetRects8(this.tabbedPaneUI)[i3].x -= y;
					}
					for (int i3 = 0;i3 < AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI); i3++)
					{
						// Tabs outside the window get an empty rectangle at -1,-1, so they take no
						// space and lie outside the pane.
						AlloyTabbedPane2UI.GetRects9(this.tabbedPaneUI)[i3].setBounds(- 1, - 1, 0, 0);
					}
					for (int i3 = AlloyTabbedPane2UI.GetFirstRunEnd(this.tabbedPaneUI) + 1; i3 < i2; i3++)
					{
						AlloyTabbedPane2UI.GetRects10(this.tabbedPaneUI)[i3].setBounds(- 1, - 1, 0, 0);
					}
				}
			}
			else
			{
				// Without scrolling, Swing's own run wrapping decides the rectangles.
				base.calculateTabRects(i1, i2);

				// Setting left inset to the tab title
				if (!com.torvolio.plaf.OrientationHelper.IsLeftToRight(AlloyTabbedPane2UI.GetTabPane5(this.tabbedPaneUI)))
				{
					// For right-to-left panes each rectangle moves right by the tab area's left
					// inset; the loop walks the whole array from GetRects11, not just the first i2
					// entries.
					int inset_y = AlloyTabbedPane2UI.GetTabAreaInsets2(this.tabbedPaneUI, i1).left;
					// Convert margin to tab rect
					for (int i = 0;i < AlloyTabbedPane2UI.GetRects11(this.tabbedPaneUI).Length; i++)
					{
						AlloyTabbedPane2UI.GetRects12(this.tabbedPaneUI)[i].x += inset_y;
					}
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  layoutContainer(java.awt.Container c)
		{
			// The base layout runs first so the window set by calculateTabRects is current before
			// the buttons are set from it.
			base.layoutContainer(c);
			bool enableHorizontalScrolling = AlloyTabbedPane2UI.GetFirstRunFlag(this.tabbedPaneUI);
            if (enableHorizontalScrolling)
			{
				// Buttons appear only when some tab is hidden on either side, and each is enabled
				// only if there is somewhere to scroll in its direction.
				if (AlloyTabbedPane2UI.GetTabPane6(this.tabbedPaneUI).getTabCount() > 0 && (AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI) > 0 || AlloyTabbedPane2UI.GetFirstRunEnd(this.tabbedPaneUI) < AlloyTabbedPane2UI.GetTabPane7(this.tabbedPaneUI).getTabCount() - 1))
					{
						((javax.swing.AbstractButton) AlloyTabbedPane2UI.GetPreviousButton(this.tabbedPaneUI)).setEnabled(AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI) > 0);
						((javax.swing.AbstractButton) AlloyTabbedPane2UI.GetNextButton(this.tabbedPaneUI)).setEnabled(AlloyTabbedPane2UI.GetFirstRunEnd(this.tabbedPaneUI) < AlloyTabbedPane2UI.GetTabPane8(this.tabbedPaneUI).getTabCount() - 1);
						
						((javax.swing.JComponent) AlloyTabbedPane2UI.GetPreviousButton(this.tabbedPaneUI)).setVisible(true);
						((javax.swing.JComponent) AlloyTabbedPane2UI.GetNextButton(this.tabbedPaneUI)).setVisible(true);
						
						// Buttons are 16 by 16 at the right end of the top or bottom edge; LEFT
						// and RIGHT have no case, so there the buttons become visible but keep
						// their previous bounds.
						switch (AlloyTabbedPane2UI.GetTabPane9(this.tabbedPaneUI).getTabPlacement())
						{
							
							
							case javax.swing.SwingConstants.__Fields.TOP:  ((java.awt.Component) AlloyTabbedPane2UI.GetPreviousButton(this.tabbedPaneUI)).setBounds(((javax.swing.JComponent) AlloyTabbedPane2UI.GetTabPane10(this.tabbedPaneUI)).getWidth() - 36, 0, 16, 16); ((java.awt.Component) AlloyTabbedPane2UI.GetNextButton(this.tabbedPaneUI)).setBounds(((javax.swing.JComponent) AlloyTabbedPane2UI.GetTabPane11(this.tabbedPaneUI)).getWidth() - 18, 0, 16, 16); break;
							
							case javax.swing.SwingConstants.__Fields.BOTTOM:  ((java.awt.Component) AlloyTabbedPane2UI.GetPreviousButton(this.tabbedPaneUI)).setBounds(((javax.swing.JComponent) AlloyTabbedPane2UI.GetTabPane12(this.tabbedPaneUI)).getWidth() - 36, ((javax.swing.JComponent) AlloyTabbedPane2UI.GetTabPane13(this.tabbedPaneUI)).getHeight() - 18, 16, 16); ((java.awt.Component) AlloyTabbedPane2UI.GetNextButton(this.tabbedPaneUI)).setBounds(((javax.swing.JComponent) AlloyTabbedPane2UI.GetTabPane14(this.tabbedPaneUI)).getWidth() - 18, ((javax.swing.JComponent) AlloyTabbedPane2UI.GetTabPane15(this.tabbedPaneUI)).getHeight() - 18, 16, 16); break;
							
							
						}
					}
					else
					{
						((javax.swing.JComponent) AlloyTabbedPane2UI.GetPreviousButton(this.tabbedPaneUI)).setVisible(false);
						((javax.swing.JComponent) AlloyTabbedPane2UI.GetNextButton(this.tabbedPaneUI)).setVisible(false);
					}
			}
		}
		
		/// <summary>
		/// Left empty so the base class never reorders runs for this layout.
		/// </summary>
		protected internal override void  rotateTabRuns(int i1, int i2)
		{
		}
		/// <summary>
		/// The UI whose rectangles, run data and scroll window this layout reads and writes through
		/// AlloyTabbedPane2UI's static accessors.
		/// </summary>
		private AlloyTabbedPane2UI tabbedPaneUI;
	}
}
