/*
 * Tracks which tab the pointer is over and repaints only the tabs whose hover state changes.
 * mouseMoved asks AlloyTabbedPane2UI for the tab under the pointer and stores it as the rollover
 * index, then marks the old and new tab rectangles dirty and paints them at once. mouseExited
 * clears the rollover index and repaints the tab it left. hoverIndex holds the index from before
 * each change, with -1 meaning no tab.
 */
#pragma warning disable 109

using System;

namespace com.torvolio.plaf.alloy
{
	public class TabMouseHandler : javax.swing.plaf.basic.BasicTabbedPaneUI.MouseHandler, java.awt.@event.MouseMotionListener
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TabMouseHandler(AlloyTabbedPane2UI atpui)
			: base((javax.swing.plaf.basic.BasicTabbedPaneUI)atpui)
		{
			
			
			this.tabbedPaneUI = atpui;
			this.hoverIndex = -1;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  mouseExited(java.awt.@event.MouseEvent me)
		{
			this.hoverIndex = AlloyTabbedPane2UI.GetRolloverTabIndex(this.tabbedPaneUI);
			AlloyTabbedPane2UI.SetRolloverTabIndex(this.tabbedPaneUI, - 1);
			// After the reset the rollover index is -1, so this holds only when the pointer left
			// while over a tab.
			if (AlloyTabbedPane2UI.GetRolloverTabIndex(this.tabbedPaneUI) != this.hoverIndex)
			{
				{
					// Both Java's and .NET's index exceptions are caught, so an index outside the
					// rectangle array just skips the repaint.
					try
					{
						javax.swing.RepaintManager.currentManager(me.getComponent()).addDirtyRegion((javax.swing.JComponent) me.getComponent(), AlloyTabbedPane2UI.GetRects13(this.tabbedPaneUI)[this.hoverIndex].x, AlloyTabbedPane2UI.GetRects14(this.tabbedPaneUI)[this.hoverIndex].y, AlloyTabbedPane2UI.GetRects15(this.tabbedPaneUI)[this.hoverIndex].width, AlloyTabbedPane2UI.GetRects16(this.tabbedPaneUI)[this.hoverIndex].height);
						javax.swing.RepaintManager.currentManager(me.getComponent()).paintDirtyRegions();
					}
					catch (java.lang.ArrayIndexOutOfBoundsException)
					{
					}
					catch (System.IndexOutOfRangeException)
					{
					}
				}
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  mouseMoved(java.awt.@event.MouseEvent me)
		{
			this.hoverIndex = AlloyTabbedPane2UI.GetRolloverTabIndex(this.tabbedPaneUI);
			// Events whose source is not the tabbed pane clear the rollover index.
			if (me.getSource() is javax.swing.JTabbedPane)
			{
				AlloyTabbedPane2UI.SetRolloverTabIndex(this.tabbedPaneUI, AlloyTabbedPane2UI.GetTabAtLocationFor(this.tabbedPaneUI, me.getX(), me.getY()));
			}
			else
			{
				AlloyTabbedPane2UI.SetRolloverTabIndex(this.tabbedPaneUI, - 1);
			}

			// Repaint only if rollover tab has changed
			if (AlloyTabbedPane2UI.GetRolloverTabIndex(this.tabbedPaneUI) != this.hoverIndex)
			{
				{
					// Each dirty region has its own try, so a bad index for one tab does not stop
					// the other being marked, and paintDirtyRegions below runs either way.
					try
					{
						if (AlloyTabbedPane2UI.GetRolloverTabIndex(this.tabbedPaneUI) != - 1)
							javax.swing.RepaintManager.currentManager(me.getComponent()).addDirtyRegion((javax.swing.JComponent) me.getComponent(), AlloyTabbedPane2UI.GetRects17(this.tabbedPaneUI)[AlloyTabbedPane2UI.GetRolloverTabIndex(this.tabbedPaneUI)].x, AlloyTabbedPane2UI.GetRects18(this.tabbedPaneUI)[AlloyTabbedPane2UI.GetRolloverTabIndex(this.tabbedPaneUI)].y, AlloyTabbedPane2UI.GetRects19(this.tabbedPaneUI)[AlloyTabbedPane2UI.GetRolloverTabIndex(this.tabbedPaneUI)].width, AlloyTabbedPane2UI.GetRects20(this.tabbedPaneUI)[AlloyTabbedPane2UI.GetRolloverTabIndex(this.tabbedPaneUI)].height);
					}
					catch (java.lang.ArrayIndexOutOfBoundsException)
					{
					}
					catch (System.IndexOutOfRangeException)
					{
					}
				}
				{
					try
					{
						if (this.hoverIndex != - 1)
							javax.swing.RepaintManager.currentManager(me.getComponent()).addDirtyRegion((javax.swing.JComponent) me.getComponent(), AlloyTabbedPane2UI.GetRects21(this.tabbedPaneUI)[this.hoverIndex].x, AlloyTabbedPane2UI.GetRects22(this.tabbedPaneUI)[this.hoverIndex].y, AlloyTabbedPane2UI.GetRects23(this.tabbedPaneUI)[this.hoverIndex].width, AlloyTabbedPane2UI.GetRects24(this.tabbedPaneUI)[this.hoverIndex].height);
					}
					catch (java.lang.ArrayIndexOutOfBoundsException)
					{
					}
					catch (System.IndexOutOfRangeException)
					{
					}
				}
				javax.swing.RepaintManager.currentManager(me.getComponent()).paintDirtyRegions();
			}
		}
		
		/// <summary>
		/// Dragging leaves the rollover index unchanged.
		/// </summary>
		public override void  mouseDragged(java.awt.@event.MouseEvent me)
		{
		}

		/// <summary>
		/// Rollover index from before the latest change; -1 means no tab was hovered.
		/// </summary>
		internal int hoverIndex;
		private AlloyTabbedPane2UI tabbedPaneUI;
	}
}
