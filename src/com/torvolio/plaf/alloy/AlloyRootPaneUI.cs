/*
 * Provides a Swing root pane UI delegate that, for undecorated frames and dialogs, installs its
 * own border and title pane, and supplies the hit testing and bounds logic for resizing the window
 * from that border. installUI finds the enclosing RootPaneContainer and installs a window listener
 * and a layout manager. When the container is a window with a nonzero decoration style, it also
 * adds border mouse listeners, a border and a title pane; uninstallUI removes these again.
 * propertyChange redoes parts of this setup when the decoration style, ancestor, default button or
 * palette flag changes. A sandbox flag, read once when the class loads, changes how resize
 * feedback is drawn and which layout and UI are used for decoration style 6.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	public class AlloyRootPaneUI : javax.swing.plaf.basic.BasicRootPaneUI
	{
		/// <summary>
		/// Within this many pixels of a corner, a press on an edge counts as a corner drag, as
		/// getDragDirection tests.
		/// </summary>
		private const int CORNER_DRAG_WIDTH = 16;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static bool IS_SANDBOX;

		private static global::java.awt.Color borderColor;

		/// <summary>
		/// Written through SetIsDragging and read through GetIsDragging; nothing in this class
		/// changes it after construction.
		/// </summary>
		private bool dragging;

		/// <summary>
		/// True once changeWindowBounds has drawn an outline, so the next call XORs the same
		/// rectangle again to erase it before drawing at the new bounds; SetOutlineDrawn(false)
		/// makes the next call skip that erase.
		/// </summary>
		private bool xor;

		private global::javax.swing.JRootPane root;

		private global::javax.swing.RootPaneContainer rootParent;

		private global::javax.swing.JComponent titlePane;

		private global::java.awt.LayoutManager layoutManager;

		/// <summary>
		/// Layout the root pane had before installLayoutManager ran; uninstallLayoutManager
		/// restores it only while this is non-null.
		/// </summary>
		private global::java.awt.LayoutManager savedOldLayout;

		/// <summary>
		/// Created on first install and reused, so the same instance can later be passed to
		/// removeWindowListener.
		/// </summary>
		private WindowActivationHandler handler;

		private WindowBorderMouseHandler mouseInputHandler;

		/// <summary>
		/// Shared static buffer passed to getInsets, which may fill and return the same object
		/// instead of allocating a new one.
		/// </summary>
		private static global::java.awt.Insets nullInsets;

		public static void EnsureInitialized()
		{
		}

		public virtual global::javax.swing.JComponent getTitlePane()
		{
			return titlePane;
		}

		/// <summary>
		/// Repaints the four border strips, not the whole pane. The top strip also covers the title
		/// pane when one is shown: with top insets 5, a title height of 24 and a width of 400, the
		/// first call repaints (0, 0, 400, 29).
		/// </summary>
		private void repaintBorderAndTitlePane()
		{
			var insets = root.getInsets();
			var titleHeight = 0;
			if (titlePane != null && root.getWindowDecorationStyle() != 0)
			{
				titleHeight = titlePane.getHeight();
			}
			root.repaint(0, 0, root.getWidth(), insets.top + titleHeight);
			root.repaint(0, root.getHeight() - insets.bottom, root.getWidth(), insets.bottom);
			root.repaint(0, insets.top, insets.left, root.getHeight() - insets.top - insets.bottom);
			root.repaint(root.getWidth() - insets.right, insets.top, insets.right, root.getHeight() - insets.top - insets.bottom);
		}

		/// <summary>
		/// Maps each direction code returned by getDragDirection to a cursor code; any other value,
		/// including -1, gives 0.
		/// </summary>
		private static int getCursorForDragDirection(int direction)
		{
			switch (direction)
			{
				case 1:
					{
						return 8;
					}
				case 8:
					{
						return 6;
					}
				case 7:
					{
						return 10;
					}
				case 6:
					{
						return 4;
					}
				case 5:
					{
						return 9;
					}
				case 4:
					{
						return 5;
					}
				case 3:
					{
						return 11;
					}
				case 2:
					{
						return 7;
					}
			}
			return 0;
		}

		/// <summary>
		/// Classifies a point by the inset band it falls in, testing left, then right, then top,
		/// then bottom. Inside an edge band, being within CORNER_DRAG_WIDTH of an end gives a
		/// corner code. Example: with left inset 5, x = 3 and y = 10 gives 8, while y = 200 on a
		/// 400-high pane gives 7. A point inside all insets gives -1.
		/// </summary>
		private static int getDragDirection(global::javax.swing.JRootPane jrp, int x, int y)
		{
			nullInsets = jrp.getInsets(nullInsets);
			var width = jrp.getWidth();
			var height = jrp.getHeight();
			if (x < nullInsets.left)
			{
				if (y < CORNER_DRAG_WIDTH)
				{
					return 8;
				}
				if (height - y < CORNER_DRAG_WIDTH)
				{
					return 6;
				}
				return 7;
			}
			if (width - x < nullInsets.right)
			{
				if (y < CORNER_DRAG_WIDTH)
				{
					return 2;
				}
				if (height - y < CORNER_DRAG_WIDTH)
				{
					return 4;
				}
				return 3;
			}
			if (y < nullInsets.top)
			{
				if (x < CORNER_DRAG_WIDTH)
				{
					return 8;
				}
				if (width - x < CORNER_DRAG_WIDTH)
				{
					return 2;
				}
				return 1;
			}
			if (height - y < nullInsets.bottom)
			{
				if (x < CORNER_DRAG_WIDTH)
				{
					return 6;
				}
				if (width - x < CORNER_DRAG_WIDTH)
				{
					return 4;
				}
				return 5;
			}
			return -1;
		}

		/// <summary>
		/// A Frame maximized in both directions can't be moved; every other window can.
		/// </summary>
		private static bool isWindowMoveable(global::java.awt.Window w)
		{
			if (w is global::java.awt.Frame)
			{
				var frame = (global::java.awt.Frame)w;
				return (frame.getExtendedState() & java.awt.Frame.MAXIMIZED_BOTH) == 0;
			}
			return true;
		}

		/// <summary>
		/// Deltas move the edges, so a positive deltaLeft shrinks the window from the left.
		/// Example: x = 100, width = 300 and deltaLeft = 50 give x = 150 and width = 250; with a
		/// minimum width of 280, x becomes 100 + 300 - 280 = 120 and width 280, so the right edge
		/// stays put.
		/// </summary>
		private void changeWindowBounds(global::java.awt.Window w, int deltaTop, int deltaLeft, int deltaBottom, int deltaRight)
		{
			if (deltaTop == 0 && deltaLeft == 0 && deltaBottom == 0 && deltaRight == 0)
			{
				return;
			}
			var bounds = w.getBounds();
			var oldX = bounds.x;
			var oldY = bounds.y;
			var oldWidth = bounds.width;
			var oldHeight = bounds.height;
			var newX = oldX + deltaLeft;
			var newY = oldY + deltaTop;
			var newWidth = oldWidth - deltaLeft + deltaRight;
			var newHeight = oldHeight - deltaTop + deltaBottom;
			var minSize = w.getMinimumSize();
			if (newWidth < minSize.width)
			{
				if (deltaLeft != 0)
				{
					newX = oldX + oldWidth - minSize.width;
				}
				newWidth = minSize.width;
			}
			if (newHeight < minSize.height)
			{
				if (deltaTop != 0)
				{
					newY = oldY + oldHeight - minSize.height;
				}
				newHeight = minSize.height;
			}
			var dynamicLayout = global::java.awt.Toolkit.getDefaultToolkit().isDynamicLayoutActive();
			// This erases the outline from the previous call at the window's current size, before
			// setBounds changes it.
			if (xor && !IS_SANDBOX && !dynamicLayout)
			{
				var graphics = w.getGraphics();
				graphics.setXORMode(global::java.awt.Color.white);
				graphics.fillRect(0, 0, w.getWidth(), 1);
				graphics.fillRect(0, 1, 1, w.getHeight() - 1);
				graphics.fillRect(w.getWidth() - 1, 0, 1, w.getHeight());
				graphics.fillRect(0, w.getHeight() - 1, w.getWidth(), 1);
				graphics.setPaintMode();
			}
			w.setBounds(newX, newY, newWidth, newHeight);
			// With dynamic layout, the window is laid out and repainted live. Otherwise only a
			// frame is drawn at the new size, as XOR lines outside the sandbox, or inside it as
			// light strips over the newly exposed area plus black lines.
			if (global::java.awt.Toolkit.getDefaultToolkit().isDynamicLayoutActive())
			{
				w.validate();
				root.repaint();
			}
			else
			{
				var g = w.getGraphics();
				if (IS_SANDBOX)
				{
					var insets = w.getInsets();
					g.setColor(borderColor);
					if (newWidth > oldWidth)
					{
						if (oldX > newX)
						{
							g.fillRect(1, 0, newWidth - oldWidth, newHeight);
						}
						else
						{
							g.fillRect(oldWidth - insets.right - 1, 0, newWidth - oldWidth, newHeight);
						}
					}
					if (newHeight > oldHeight)
					{
						if (oldY > newY)
						{
							g.fillRect(0, 1, newWidth, newHeight - oldHeight);
						}
						else
						{
							g.fillRect(0, oldHeight - insets.bottom - 1, newWidth, newHeight - oldHeight);
						}
					}
					g.setColor(global::java.awt.Color.black);
					g.fillRect(0, 0, newWidth, 1);
					g.fillRect(0, 1, 1, newHeight - 1);
					g.fillRect(newWidth - 1, 0, 1, newHeight);
					g.fillRect(0, newHeight - insets.bottom - 1, newWidth, 1);
				}
				else
				{
					g.setXORMode(global::java.awt.Color.white);
					g.fillRect(0, 0, newWidth, 1);
					g.fillRect(0, 1, 1, newHeight - 1);
					g.fillRect(newWidth - 1, 0, 1, newHeight);
					g.fillRect(0, newHeight - 1, newWidth, 1);
					g.setPaintMode();
				}
			}
			// Records that an outline may now be on screen, so the next call erases it first.
			xor = true;
		}

		/// <summary>
		/// Frames must be resizable and not maximized in both directions, and dialogs follow
		/// isResizable; any other window is never resizable.
		/// </summary>
		private static bool isWindowResizable(global::java.awt.Window w)
		{
			if (w is global::java.awt.Frame)
			{
				var frame = (global::java.awt.Frame)w;
				return frame.isResizable() && (frame.getExtendedState() & java.awt.Frame.MAXIMIZED_BOTH) == 0;
			}
			if (w is global::java.awt.Dialog)
			{
				var dialog = (global::java.awt.Dialog)w;
				return dialog.isResizable();
			}
			return false;
		}

		public AlloyRootPaneUI() : base() {
			dragging = false;
			xor = false;
		}

		/// <summary>
		/// Walks up the parents until it reaches a RootPaneContainer; returns null when there is
		/// none.
		/// </summary>
		private global::javax.swing.RootPaneContainer getRootPaneContainer()
		{
			var parent = root.getParent();
			while (!(parent is global::javax.swing.RootPaneContainer) && parent != null)
			{
				parent = parent.getParent();
			}
			return (global::javax.swing.RootPaneContainer)parent;
		}

		private void installWindowListener()
		{
			if (rootParent is global::java.awt.Window)
			{
				var window = (global::java.awt.Window)rootParent;
				if (handler == null)
				{
					handler = new WindowActivationHandler(this, null);
				}
				window.addWindowListener(handler);
			}
		}

		/// <summary>
		/// Sandbox windows with decoration style 6 get a GridBagLayout: the title pane is in row 0,
		/// the content pane in row 1, and the glass and layered panes span both rows. All other
		/// windows use AlloyRootPaneLayout. The previous layout is saved so it can be restored on
		/// uninstall.
		/// </summary>
		private void installLayoutManager()
		{
			if (root.getWindowDecorationStyle() == 6 && IS_SANDBOX)
			{
				layoutManager = new java.awt.GridBagLayout();
				savedOldLayout = root.getLayout();
				root.setLayout(layoutManager);
				root.add(titlePane, new java.awt.GridBagConstraints(0, 0, 1, 1, 1f, 0f, 10, 1, new java.awt.Insets(0, 0, 0, 0), 0, 0));
				root.add(root.getGlassPane(), new java.awt.GridBagConstraints(0, 0, 1, 2, 1f, 1f, 10, 1, new java.awt.Insets(0, 0, 0, 0), 0, 0));
				root.add(root.getLayeredPane(), new java.awt.GridBagConstraints(0, 0, 1, 2, 1f, 1f, 10, 1, new java.awt.Insets(0, 0, 0, 0), 0, 0));
				root.add(root.getContentPane(), new java.awt.GridBagConstraints(0, 1, 1, 1, 1f, 1f, 10, 1, new java.awt.Insets(0, 0, 0, 0), 0, 0));
			}
			else
			{
				if (layoutManager == null)
				{
					layoutManager = new AlloyRootPaneLayout(this, null);
				}
				savedOldLayout = root.getLayout();
				root.setLayout(layoutManager);
			}
		}

		/// <summary>
		/// The same handler receives both button and motion events from the window; it is created
		/// once and reused, so uninstall can remove it.
		/// </summary>
		private void installMouseListeners()
		{
			if (rootParent is global::java.awt.Window)
			{
				var window = (global::java.awt.Window)rootParent;
				if (mouseInputHandler == null)
				{
					mouseInputHandler = new WindowBorderMouseHandler(this, null);
				}
				window.addMouseListener(mouseInputHandler);
				window.addMouseMotionListener(mouseInputHandler);
			}
		}

		/// <summary>
		/// Acts only on undecorated JFrames and JDialogs. Style 0 gets a border but no title pane.
		/// Other styles set the TitlePane window state: 1 gives 1, 2, 5 and 6 give 2, 3 gives 3, 7
		/// gives 4, 8 gives 5, and 4 gives 6.
		/// </summary>
		private void installWindowDecoration(int windowDecorationStyle)
		{
			if ((rootParent is global::javax.swing.JFrame && ((global::javax.swing.JFrame)rootParent).isUndecorated()) || (rootParent is global::javax.swing.JDialog && ((global::javax.swing.JDialog)rootParent).isUndecorated()))
			{
				installBorder();
				if (windowDecorationStyle == 0)
				{
					return;
				}
				titlePane = new RootPaneTitlePane(root);
				addTitlePane();
				titlePane.setVisible(true);
				switch (windowDecorationStyle)
				{
					case 1:
						{
							if (titlePane is TitlePane)
							{
								((TitlePane)titlePane).SetWindowState(1);
							}
							break;
						}
					case 2:
					case 5:
						{
							if (titlePane is TitlePane)
							{
								((TitlePane)titlePane).SetWindowState(2);
							}
							break;
						}
					case 6:
						{
							// Replaces the layout so that installLayoutManager can pick the
							// GridBagLayout used for this style in the sandbox.
							uninstallLayoutManager();
							installLayoutManager();
							if (titlePane is TitlePane)
							{
								((TitlePane)titlePane).SetWindowState(2);
							}
							break;
						}
					case 3:
						{
							if (titlePane is TitlePane)
							{
								((TitlePane)titlePane).SetWindowState(3);
							}
							break;
						}
					case 7:
						{
							if (titlePane is TitlePane)
							{
								((TitlePane)titlePane).SetWindowState(4);
							}
							break;
						}
					case 8:
						{
							if (titlePane is TitlePane)
							{
								((TitlePane)titlePane).SetWindowState(5);
							}
							break;
						}
					case 4:
						{
							if (titlePane is TitlePane)
							{
								((TitlePane)titlePane).SetWindowState(6);
							}
							break;
						}
				}
			}
		}

		private void uninstallWindowListener()
		{
			if (rootParent is global::java.awt.Window)
			{
				var window = (global::java.awt.Window)rootParent;
				window.removeWindowListener(handler);
			}
		}

		/// <summary>
		/// Clears both fields, so the next install builds a new layout manager instead of reusing
		/// the old one.
		/// </summary>
		private void uninstallLayoutManager()
		{
			if (savedOldLayout != null)
			{
				root.setLayout(savedOldLayout);
				savedOldLayout = null;
				layoutManager = null;
			}
		}

		/// <summary>
		/// Drops the title pane reference, so getTitlePane returns null until a decoration is
		/// installed again.
		/// </summary>
		private void uninstallWindowDecoration()
		{
			uninstallBorder();
			if (titlePane != null)
			{
				if (titlePane is TitlePane)
				{
					((TitlePane)titlePane).InitializeHandlers();
				}
				removeTitlePane();
				titlePane = null;
			}
		}

		private void uninstallMouseListeners()
		{
			if (rootParent is global::java.awt.Window)
			{
				var window = (global::java.awt.Window)rootParent;
				window.removeMouseListener(mouseInputHandler);
				window.removeMouseMotionListener(mouseInputHandler);
			}
		}

		private void uninstallBorder()
		{
			global::javax.swing.LookAndFeel.uninstallBorder(root);
		}

		/// <summary>
		/// Removes the title pane from the same parent that addTitlePane chose for the current
		/// layout, so the two methods must keep matching rules.
		/// </summary>
		private void removeTitlePane()
		{
			if (titlePane != null)
			{
				if (root.getLayout() is java.awt.GridBagLayout)
				{
					root.remove(titlePane);
				}
				else
				{
					var layeredPane = root.getLayeredPane();
					layeredPane.remove(titlePane);
				}
			}
		}

		private void installBorder()
		{
			int windowDecorationStyle;
			windowDecorationStyle = root.getWindowDecorationStyle();
			// The palette flag is compared by reference with Boolean.TRUE, so a separately created
			// Boolean holding true falls through to the style-based border.
			if (windowDecorationStyle != 0 && (object)root.getClientProperty("JRootPane.isPalette") == (object)global::java.lang.Boolean.TRUE)
			{
				global::javax.swing.LookAndFeel.installBorder(root, "RootPane.paletteBorder");
				return;
			}
			// Style 0 matches no case and gets no border.
			switch (windowDecorationStyle)
			{
				case 1:
					{
						global::javax.swing.LookAndFeel.installBorder(root, "RootPane.frameBorder");
						break;
					}
				case 2:
				case 5:
				case 6:
					{
						global::javax.swing.LookAndFeel.installBorder(root, "RootPane.dialogBorder");
						break;
					}
				case 3:
					{
						global::javax.swing.LookAndFeel.installBorder(root, "RootPane.informationDialogBorder");
						break;
					}
				case 7:
					{
						global::javax.swing.LookAndFeel.installBorder(root, "RootPane.questionDialogBorder");
						break;
					}
				case 4:
					{
						global::javax.swing.LookAndFeel.installBorder(root, "RootPane.errorDialogBorder");
						break;
					}
				case 8:
					{
						global::javax.swing.LookAndFeel.installBorder(root, "RootPane.warningDialogBorder");
						break;
					}
			}
		}

		private void addTitlePane()
		{
			if (titlePane != null)
			{
				if (root.getLayout() is java.awt.GridBagLayout)
				{
					root.add(titlePane, new java.awt.GridBagConstraints(0, 0, 1, 1, 1f, 0f, 10, 1, new java.awt.Insets(0, 0, 0, 0), 0, 0));
				}
				else
				{
					var layeredPane = root.getLayeredPane();
					layeredPane.add(titlePane, javax.swing.JLayeredPane.FRAME_CONTENT_LAYER);
				}
			}
		}

		/// <summary>
		/// The bindings array holds key and action pairs, hence the step of 2; a key may be a
		/// KeyStroke or a string to parse. Frames and dialogs load the pairs, while any other
		/// container has those keys removed.
		/// </summary>
		private void updateWindowKeyboardBindings()
		{
			var bindings = javax.swing.SwingUtilities.getUIInputMap(root, 2);
			var objects = (object[])javax.swing.UIManager.get("RootPane.windowBindings");
			if (objects != null && bindings != null)
			{
				if (rootParent is global::javax.swing.JFrame || rootParent is global::javax.swing.JDialog)
				{
					javax.swing.LookAndFeel.loadKeyBindings(bindings, objects);
				}
				else
				{
					for (var index = 0; index < objects.Length; index += 2)
					{
						if (objects[index] is global::javax.swing.KeyStroke)
						{
							bindings.remove((global::javax.swing.KeyStroke)objects[index]);
						}
						if (objects[index] is string)
						{
							bindings.remove(global::javax.swing.KeyStroke.getKeyStroke((string)objects[index]));
						}
					}
				}
			}
		}

		/// <summary>
		/// In the sandbox, root panes already using decoration style 6 get the plain basic UI
		/// instead of this one.
		/// </summary>
		public static global::javax.swing.plaf.ComponentUI createUI(global::javax.swing.JComponent jc)
		{
			if (IS_SANDBOX && jc is global::javax.swing.JRootPane && ((global::javax.swing.JRootPane)jc).getWindowDecorationStyle() == 6)
			{
				return new javax.swing.plaf.basic.BasicRootPaneUI();
			}
			return new AlloyRootPaneUI();
		}

		/// <summary>
		/// root and rootParent are set before anything else because every install helper reads
		/// them; listeners and decoration are added only for windows with a nonzero style.
		/// </summary>
		public override void installUI(global::javax.swing.JComponent jc)
		{
			root = (global::javax.swing.JRootPane)jc;
			rootParent = getRootPaneContainer();
			base.installUI(jc);
			installWindowListener();
			installLayoutManager();
			var windowDecorationStyle = root.getWindowDecorationStyle();
			if (rootParent is global::java.awt.Window && windowDecorationStyle != 0)
			{
				installMouseListeners();
				installWindowDecoration(windowDecorationStyle);
			}
			if (rootParent is global::java.awt.Frame)
			{
				BorderPainter.AdjustMaximizedBounds((global::java.awt.Frame)rootParent);
			}
		}

		/// <summary>
		/// root is cleared last because the uninstall helpers still read it.
		/// </summary>
		public override void uninstallUI(global::javax.swing.JComponent jc)
		{
			base.uninstallUI(jc);
			uninstallWindowListener();
			uninstallLayoutManager();
			uninstallWindowDecoration();
			uninstallMouseListeners();
			root = null;
			rootParent = null;
		}

		protected internal override void installKeyboardActions(global::javax.swing.JRootPane jrp)
		{
			base.installKeyboardActions(jrp);
			var actionMap = javax.swing.SwingUtilities.getUIActionMap(jrp);
			actionMap.put("showSystemMenu", new RootPaneSystemMenuAction(jrp));
		}

		public override void propertyChange(global::java.beans.PropertyChangeEvent pce)
		{
			base.propertyChange(pce);
			var propertyName = pce.getPropertyName();
			if (propertyName == null)
			{
				return;
			}
			if (global::java.lang.String.instancehelper_equals(propertyName, "defaultButton"))
			{
				if (root.getDefaultButton() != null)
				{
					updateWindowKeyboardBindings();
				}
			}
			else
			{
				if (global::java.lang.String.instancehelper_equals(propertyName, "windowDecorationStyle"))
				{
					if (root != null)
					{
						uninstallWindowDecoration();
						var windowDecorationStyle = root.getWindowDecorationStyle();
						installWindowDecoration(windowDecorationStyle);
						root.revalidate();
					}
				}
				else
				{
					// The old window's listeners and decoration are removed while rootParent still
					// points to it, because the removal calls use that field; the parts are then
					// reinstalled for the new container.
					if (global::java.lang.String.instancehelper_equals(propertyName, "ancestor"))
					{
						uninstallWindowListener();
						uninstallWindowDecoration();
						uninstallMouseListeners();
						rootParent = getRootPaneContainer();
						if (rootParent is global::java.awt.Window)
						{
							installWindowListener();
							var windowDecorationStyle = root.getWindowDecorationStyle();
							if (windowDecorationStyle != 0)
							{
								installMouseListeners();
								installWindowDecoration(windowDecorationStyle);
							}
						}
						updateWindowKeyboardBindings();
						if (rootParent is global::java.awt.Frame)
						{
							BorderPainter.AdjustMaximizedBounds((global::java.awt.Frame)rootParent);
						}
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(propertyName, "JRootPane.isPalette"))
						{
							var newValue = pce.getNewValue();
							// installBorder reads the palette client property, so reinstalling the
							// border picks up the new value.
							if (newValue is global::java.lang.Boolean && titlePane != null)
							{
								if (titlePane is TitlePane)
								{
									((TitlePane)titlePane).SetPaletteStyle(((global::java.lang.Boolean)newValue).booleanValue());
								}
								uninstallBorder();
								installBorder();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Opens the system menu only for undecorated frames or dialogs whose title pane is a
		/// TitlePane; otherwise it does nothing.
		/// </summary>
		public virtual void showSystemMenu()
		{
			if ((rootParent is global::javax.swing.JFrame && ((global::javax.swing.JFrame)rootParent).isUndecorated()) || (rootParent is global::javax.swing.JDialog && ((global::javax.swing.JDialog)rootParent).isUndecorated()))
			{
				if (titlePane is TitlePane)
				{
					((TitlePane)titlePane).OpenSystemMenu();
				}
			}
		}

		/// <summary>
		/// Runs once per type: it reads the sandbox flag from the alloy.isSandbox setting, sets the
		/// fill colour for exposed strips and creates the shared insets buffer.
		/// </summary>
		static AlloyRootPaneUI()
		{
			IS_SANDBOX = SettingsReader.b("alloy.isSandbox", "true");
			borderColor = new global::java.awt.Color(224, 224, 224);
			nullInsets = new global::java.awt.Insets(0, 0, 0, 0);
		}

		/// <summary>
		/// These static accessors expose private state and helpers to other types in the assembly;
		/// the setters return the value they assign.
		/// </summary>
		internal static bool GetIsDragging(AlloyRootPaneUI arpui) => arpui.dragging;

		internal static bool CanResizeWindow(global::java.awt.Window w) => isWindowResizable(w);

		internal static void ApplyWindowBounds(AlloyRootPaneUI arpui, global::java.awt.Window w, int deltaTop, int deltaLeft, int deltaBottom, int deltaRight)
		{
			arpui.changeWindowBounds(w, deltaTop, deltaLeft, deltaBottom, deltaRight);
		}

		internal static bool CanMoveWindow(global::java.awt.Window w) => isWindowMoveable(w);

		internal static global::javax.swing.JComponent GetTitlePaneOf(AlloyRootPaneUI arpui) => arpui.titlePane;

		internal static bool SetIsDragging(AlloyRootPaneUI arpui, bool value) => arpui.dragging = value;

		internal static bool SetOutlineDrawn(AlloyRootPaneUI arpui, bool value) => arpui.xor = value;

		internal static global::javax.swing.JRootPane GetRootPane(AlloyRootPaneUI arpui) => arpui.root;

		internal static int FindDragDirection(global::javax.swing.JRootPane jrp, int x, int y) => getDragDirection(jrp, x, y);

		internal static int MapDirectionToCursor(int direction) => getCursorForDragDirection(direction);

		internal static void RepaintFrame(AlloyRootPaneUI arpui)
		{
			arpui.repaintBorderAndTitlePane();
		}
	}
}
