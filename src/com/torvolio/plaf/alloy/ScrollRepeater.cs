/*
 * Repeats scrolling of the tab window while a scroll button is held. A left-button press on an
 * enabled component starts a Swing timer; each tick moves FirstRunStart one tab forward or back
 * and asks the tab pane for a new layout and repaint, and release stops the timer.
 */
#pragma warning disable 109


namespace com.torvolio.plaf.alloy
{
	internal sealed class ScrollRepeater : java.awt.@event.MouseAdapter, java.awt.@event.ActionListener
	{
		
		
		/// <summary>
		/// Fires first after 300 ms and then every 60 ms, so a press released within 300 ms scrolls
		/// nothing through this class.
		/// </summary>
		private javax.swing.Timer timer;
		/// <summary>
		/// Direction chosen at construction: true moves toward later tabs.
		/// </summary>
		private bool forward;
		
		private AlloyTabbedPane2UI tabbedPaneUI;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ScrollRepeater(AlloyTabbedPane2UI atpui, bool forward)
		{
			this.tabbedPaneUI = atpui;
			this.forward = forward;
			this.timer = new javax.swing.Timer(60, this);
			this.timer.setInitialDelay(300);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent ae)
		{
			if (this.forward)
			{
				// Forward stops once FirstRunStart reaches the last tab index; revalidate makes
				// the layout recompute the window from the new start.
				if (AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI) < AlloyTabbedPane2UI.GetTabPane16(this.tabbedPaneUI).getTabCount() - 1)
				{
					AlloyTabbedPane2UI.PostIncrementFirstRunStart(this.tabbedPaneUI);
					((javax.swing.JComponent) AlloyTabbedPane2UI.GetTabPane17(this.tabbedPaneUI)).revalidate();
					((java.awt.Component) AlloyTabbedPane2UI.GetTabPane18(this.tabbedPaneUI)).repaint();
				}
			}
			else
			{
				if (AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI) > 0)
				{
					AlloyTabbedPane2UI.PostDecrementFirstRunStart(this.tabbedPaneUI);
					((javax.swing.JComponent) AlloyTabbedPane2UI.GetTabPane19(this.tabbedPaneUI)).revalidate();
					((java.awt.Component) AlloyTabbedPane2UI.GetTabPane20(this.tabbedPaneUI)).repaint();
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  mousePressed(java.awt.@event.MouseEvent me)
		{
			if (javax.swing.SwingUtilities.isLeftMouseButton(me) && me.getComponent().isEnabled())
				this.timer.start();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  mouseReleased(java.awt.@event.MouseEvent me)
		{
			this.timer.stop();
		}
	}
}
