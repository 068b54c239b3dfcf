/*
 * Keeps the title pane in step with its window: every window state change refreshes the pane's
 * buttons, and deiconifying a maximized frame recomputes the frame's maximized bounds.
 */
using java.awt;
using java.awt.@event;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
	internal sealed class WindowStateAdapter : WindowAdapter
	{
		private readonly RootPaneTitlePane titlePane;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal WindowStateAdapter(RootPaneTitlePane titlePane, StaticHolder holder)
			: this(titlePane)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private WindowStateAdapter(RootPaneTitlePane titlePane)
		{
			this.titlePane = titlePane;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void windowDeiconified(WindowEvent we)
		{
			// Only frames have maximized bounds; other windows, and frames not maximized, are left
			// alone.
			if (RootPaneTitlePane.GetWindow(titlePane) is Frame && titlePane.IsMaximized())
			{
				// Copy of the bounds taken before the adjustment, to compare against afterwards;
				// if they are equal, the iconify-and-restore step is skipped.
				Rectangle rectangle = new Rectangle(((Frame)RootPaneTitlePane.GetWindow(titlePane)).getMaximizedBounds());
				BorderPainter.AdjustMaximizedBounds((Frame)RootPaneTitlePane.GetWindow(titlePane));
				if (!rectangle.equals(((Frame)RootPaneTitlePane.GetWindow(titlePane)).getMaximizedBounds()))
				{
					// Iconify and restore again, so the maximized state is applied with the new bounds.
					titlePane.IconifyFrame();
					titlePane.RestoreFrame();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void windowStateChanged(WindowEvent we)
		{
			titlePane.UpdateButtons();
		}
	}
}
