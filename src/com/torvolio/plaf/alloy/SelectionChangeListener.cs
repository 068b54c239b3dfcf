/*
 * Keeps the newly selected tab inside the visible window. When the pane uses SCROLL_TAB_LAYOUT and
 * the selection falls outside FirstRunStart..FirstRunEnd, FirstRunStart moves to it, and every
 * change ends in revalidate and repaint so the layout recomputes the window.
 */
#pragma warning disable 109

using System;

namespace com.torvolio.plaf.alloy
{
	
	public class SelectionChangeListener : java.lang.Object, javax.swing.@event.ChangeListener
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SelectionChangeListener(AlloyTabbedPane2UI atpui)
		{
			
			
			this.tabbedPaneUI = atpui;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			javax.swing.JTabbedPane tabPane = (javax.swing.JTabbedPane) ce.getSource();
			if (tabPane.getTabLayoutPolicy() == javax.swing.JTabbedPane.SCROLL_TAB_LAYOUT)
			{
				int index = tabPane.getSelectedIndex();
				// Example: with window 3..4, selecting tab 1 sets FirstRunStart to 1 and the next
				// layout extends FirstRunEnd as far as the width allows; an index of -1 changes
				// nothing.
				if (index >= 0)
					if (index < AlloyTabbedPane2UI.GetFirstRunStart(this.tabbedPaneUI) || index > AlloyTabbedPane2UI.GetFirstRunEnd(this.tabbedPaneUI))
						AlloyTabbedPane2UI.SetFirstRunStart(this.tabbedPaneUI, index);
			}
			
			((javax.swing.JComponent) tabPane).revalidate();
			((java.awt.Component) tabPane).repaint();
		}
		private AlloyTabbedPane2UI tabbedPaneUI;
	}
}
