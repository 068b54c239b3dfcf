/*
 * Handles mouse input on a window so that it can be moved by dragging its title pane and resized
 * by dragging its edges. Hovering sets resizeEdge and the cursor from the UI's drag-direction
 * lookup. A press then starts either a move, using the local isDragging flag, or a resize, using
 * the UI's shared dragging flag. Each drag applies the offset from the press point, and release
 * ends whichever is active. A double-click with button 1 on the title pane toggles maximizing a
 * resizable frame.
 */
using IKVM.Attributes;
using java.awt;
using java.awt.@event;
using javax.swing;

namespace com.torvolio.plaf.alloy
{
	[Implements(new string[] { "java.awt.event.MouseMotionListener" })]
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class WindowBorderMouseHandler : MouseAdapter, MouseMotionListener, java.util.EventListener
	{
		// Direction code from FindDragDirection; it is -1 before any hover and after the pointer
		// leaves the window, and drags leave the size alone while it is -1.
		internal int resizeEdge;

		// True only while the window is being moved by its title pane; resizing uses the UI's flag
		// instead.
		internal bool isDragging;

		// Cursor to restore when the pointer leaves a resize zone or the window; it is null until
		// UpdateCursor captures one.
		internal Cursor savedCursor;

		// Press point in window coordinates; together with the window size at the press, it is the
		// reference for each drag event.
		internal int pressX;

		internal int pressY;

		internal int initialWidth;

		internal int initialHeight;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AlloyRootPaneUI ui;

		internal WindowBorderMouseHandler(AlloyRootPaneUI arpui, SyntheticMarker o)
			: this(arpui)
		{
		}

		private WindowBorderMouseHandler(AlloyRootPaneUI arpui)
		{
			this.ui = arpui;
			this.resizeEdge = -1;
			this.isDragging = false;
			this.savedCursor = null;
			this.pressX = 0;
			this.pressY = 0;
			this.initialWidth = 0;
			this.initialHeight = 0;
		}

		private void UpdateCursor(Window w, int x, int y)
		{
			// When a resize cursor is already showing, the window's current cursor is not the one
			// to restore, so the default cursor is saved instead.
			if (this.savedCursor == null)
			{
				if (this.resizeEdge == -1)
				{
					this.savedCursor = w.getCursor();
				}
				else
				{
					this.savedCursor = Cursor.getDefaultCursor();
				}
			}
			int cursor = AlloyRootPaneUI.FindDragDirection(AlloyRootPaneUI.GetRootPane(this.ui), x, y);
			// The cursor changes only when the direction changes; a mapped type of 0
			// (Cursor.DEFAULT_CURSOR) means no resize cursor, and the saved one is restored.
			if (cursor != this.resizeEdge)
			{
				this.resizeEdge = cursor;
				int rc = AlloyRootPaneUI.MapDirectionToCursor(this.resizeEdge);
				if (rc != 0)
				{
					w.setCursor(Cursor.getPredefinedCursor(rc));
				}
				else
				{
					w.setCursor(this.savedCursor);
				}
			}
		}

		public override void mouseEntered(MouseEvent mouseEvent)
		{
			if (!this.isDragging && !AlloyRootPaneUI.GetIsDragging(this.ui))
			{
				Window w = (Window)mouseEvent.getSource();
				if (AlloyRootPaneUI.CanResizeWindow(w))
				{
					this.UpdateCursor(w, mouseEvent.getX(), mouseEvent.getY());
				}
			}
		}

		public override void mouseExited(MouseEvent mouseEvent)
		{
			if (!this.isDragging && !AlloyRootPaneUI.GetIsDragging(this.ui))
			{
				Window w = (Window)mouseEvent.getSource();
				w.setCursor(this.savedCursor);
				this.savedCursor = null;
				this.resizeEdge = -1;
			}
		}

		public override void mouseMoved(MouseEvent mouseEvent)
		{
			// These button tests read the event's modifiers; a move with no button held clears any
			// leftover move flag before the cursor is updated.
			if (!javax.swing.SwingUtilities.isLeftMouseButton(mouseEvent) && !javax.swing.SwingUtilities.isRightMouseButton(mouseEvent) && !javax.swing.SwingUtilities.isMiddleMouseButton(mouseEvent))
			{
				if (this.isDragging)
				{
					this.isDragging = false;
				}
				if (!AlloyRootPaneUI.GetIsDragging(this.ui))
				{
					Window w = (Window)mouseEvent.getSource();
					if (AlloyRootPaneUI.CanResizeWindow(w))
					{
						this.UpdateCursor(w, mouseEvent.getX(), mouseEvent.getY());
					}
				}
			}
		}

		public override void mouseDragged(MouseEvent mouseEvent)
		{
			// Offsets from the press point; event coordinates are relative to the window, which
			// follows the pointer during a move, so each offset is the step since the window last
			// moved.
			int x = mouseEvent.getX() - this.pressX;
			int y = mouseEvent.getY() - this.pressY;
			Window w = (Window)mouseEvent.getSource();
			if (this.isDragging)
			{
				Point location = w.getLocationOnScreen();
				location.x += x;
				location.y += y;
				w.setLocation(location);
				return;
			}
			if (this.resizeEdge == -1)
			{
				return;
			}
			if (this.resizeEdge == 1)
			{
				AlloyRootPaneUI.ApplyWindowBounds(this.ui, w, y, 0, 0, 0);
			}
			else if (this.resizeEdge == 8)
			{
				AlloyRootPaneUI.ApplyWindowBounds(this.ui, w, y, x, 0, 0);
			}
			else if (this.resizeEdge == 7)
			{
				AlloyRootPaneUI.ApplyWindowBounds(this.ui, w, 0, x, 0, 0);
			}
			else if (this.resizeEdge == 6)
			{
				// For these edges the argument is the offset less the growth already applied: with
				// initialHeight 300, a press at y 295 and the pointer now at 310, y is 15, and if
				// the window is already 315 high the argument is 15 - 315 + 300 = 0.
				AlloyRootPaneUI.ApplyWindowBounds(this.ui, w, 0, x, y - w.getHeight() + this.initialHeight, 0);
			}
			else if (this.resizeEdge == 5)
			{
				AlloyRootPaneUI.ApplyWindowBounds(this.ui, w, 0, 0, y - w.getHeight() + this.initialHeight, 0);
			}
			else if (this.resizeEdge == 4)
			{
				AlloyRootPaneUI.ApplyWindowBounds(this.ui, w, 0, 0, y - w.getHeight() + this.initialHeight, x - w.getWidth() + this.initialWidth);
			}
			else if (this.resizeEdge == 3)
			{
				AlloyRootPaneUI.ApplyWindowBounds(this.ui, w, 0, 0, 0, x - w.getWidth() + this.initialWidth);
			}
			else if (this.resizeEdge == 2)
			{
				AlloyRootPaneUI.ApplyWindowBounds(this.ui, w, y, 0, 0, x - w.getWidth() + this.initialWidth);
			}
		}

		public override void mousePressed(MouseEvent mouseEvent)
		{
			Window window = (Window)mouseEvent.getSource();
			bool condition = AlloyRootPaneUI.CanMoveWindow(window);
			if (condition)
			{
				Point c;
				// A move takes precedence over a resize when the press lands inside a visible
				// title pane; the point is first converted into the title pane's coordinates.
				bool condition2 = AlloyRootPaneUI.GetTitlePaneOf(this.ui) != null && AlloyRootPaneUI.GetTitlePaneOf(this.ui).isShowing();
				if (condition2)
				{
					c = javax.swing.SwingUtilities.convertPoint((Component)mouseEvent.getComponent(), mouseEvent.getPoint(), AlloyRootPaneUI.GetTitlePaneOf(this.ui));
					if (AlloyRootPaneUI.GetTitlePaneOf(this.ui).contains(c))
					{
						this.isDragging = true;
						this.pressX = mouseEvent.getX();
						this.pressY = mouseEvent.getY();
						return;
					}
				}
			}
			condition = AlloyRootPaneUI.CanResizeWindow(window);
			if (condition)
			{
				// A resize starts only if hovering has already set a resize direction.
				if (this.resizeEdge != -1)
				{
					AlloyRootPaneUI.SetIsDragging(this.ui, true);
					AlloyRootPaneUI.SetOutlineDrawn(this.ui, false);
					this.pressX = mouseEvent.getX();
					this.pressY = mouseEvent.getY();
					this.initialWidth = window.getWidth();
					this.initialHeight = window.getHeight();
					Toolkit obj = Toolkit.getDefaultToolkit();
					// Without dynamic layout, repainting is switched off for the drag;
					// layoutContainer likewise skips layout while the shared flag is set.
					if (!obj.isDynamicLayoutActive())
					{
						window.setIgnoreRepaint(true);
					}
				}
			}
		}

		public override void mouseReleased(MouseEvent mouseEvent)
		{
			// A move ends by clearing its flag, and the resize branch below runs only when no move
			// was active.
			if (this.isDragging)
			{
				this.isDragging = false;
				return;
			}
			if (AlloyRootPaneUI.GetIsDragging(this.ui))
			{
				AlloyRootPaneUI.SetIsDragging(this.ui, false);
				Window w = (Window)mouseEvent.getSource();
				// The height is changed by one and back after repaint is re-enabled, so the window
				// goes through a resize with repainting on and is redrawn at its final size.
				bool condition2 = w.getIgnoreRepaint();
				if (condition2)
				{
					w.setBounds(w.getX(), w.getY(), w.getWidth(), w.getHeight() - 1);
					w.setIgnoreRepaint(false);
					w.setBounds(w.getX(), w.getY(), w.getWidth(), w.getHeight() + 1);
				}
				// The cursor is refreshed for the release point, and then the window and root pane
				// are validated at their new size.
				this.UpdateCursor(w, mouseEvent.getX(), mouseEvent.getY());
				w.validate();
				AlloyRootPaneUI.GetRootPane(this.ui).revalidate();
			}
		}

		public override void mouseClicked(MouseEvent mouseEvent)
		{
			Point condition = javax.swing.SwingUtilities.convertPoint((Component)mouseEvent.getComponent(), mouseEvent.getPoint(), AlloyRootPaneUI.GetTitlePaneOf(this.ui));
			if (AlloyRootPaneUI.GetTitlePaneOf(this.ui).contains(condition) && mouseEvent.getButton() == 1 && mouseEvent.getClickCount() == 2 && mouseEvent.getSource() is Frame)
			{
				Frame frame = (Frame)mouseEvent.getSource();
				// The toggle applies only to resizable frames, and only when the toolkit reports
				// this frame state as supported.
				if (frame.isResizable() && Toolkit.getDefaultToolkit().isFrameStateSupported(6))
				{
					int state;
					// A double-click with button 1 toggles Frame.MAXIMIZED_BOTH, clearing only those
					// two bits and keeping any other state bits.
					if ((frame.getExtendedState() & Frame.MAXIMIZED_BOTH) == Frame.MAXIMIZED_BOTH)
					{
						state = frame.getExtendedState() & ~Frame.MAXIMIZED_BOTH;
						frame.setExtendedState(state);
					}
					else
					{
						BorderPainter.AdjustMaximizedBounds(frame);
						state = frame.getExtendedState();
						frame.setExtendedState(state | Frame.MAXIMIZED_BOTH);
					}
				}
			}
		}
	}
}
