// Stand-in for the Basic delegates of tabbed panes, split panes, internal frames and desktop icons: plain layout and painting.
using System.Collections.Generic;
using java.awt;
using java.awt.@event;
using javax.swing.@event;
using SysMath = System.Math;

namespace javax.swing.plaf.basic
{
	public class BasicTabbedPaneUI : TabbedPaneUI, SwingConstants
	{
		protected internal JTabbedPane tabPane;
		protected internal Color darkShadow, focus;
		protected internal int textIconGap = 4, tabRunOverlay = 2;
		protected internal Insets tabInsets = new Insets(0, 4, 1, 4), tabAreaInsets = new Insets(3, 2, 0, 2), contentBorderInsets = new Insets(2, 2, 3, 3);
		protected internal int[] tabRuns = new int[10];
		protected internal int runCount;
		protected internal Rectangle[] rects = new Rectangle[0];
		protected internal int maxTabHeight, maxTabWidth;
		protected internal ChangeListener tabChangeListener;
		protected internal MouseListener mouseListener;

		public static new ComponentUI createUI(JComponent c) => new BasicTabbedPaneUI();

		public override void installUI(JComponent c)
		{
			tabPane = (JTabbedPane)c;
			tabPane.setLayout(createLayoutManager());
			installDefaults();
			installListeners();
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallListeners();
			uninstallDefaults();
			tabPane.setLayout(null);
			tabPane = null;
		}

		protected internal virtual LayoutManager createLayoutManager() => new TabbedPaneLayout(this);

		protected internal virtual void installDefaults()
		{
			LookAndFeel.installColorsAndFont(tabPane, "TabbedPane.background", "TabbedPane.foreground", "TabbedPane.font");
			darkShadow = UIManager.getColor("TabbedPane.darkShadow");
			focus = UIManager.getColor("TabbedPane.focus");
		}

		/// <summary>
		/// Leaves darkShadow, focus and the three insets in place, unlike Swing, which clears the
		/// colors and insets it installed.
		/// </summary>
		protected internal virtual void uninstallDefaults() { }

		protected internal virtual void installListeners()
		{
			tabChangeListener = createChangeListener();
			if (tabChangeListener != null) tabPane.addChangeListener(tabChangeListener);
			mouseListener = createMouseListener();
			if (mouseListener != null) tabPane.addMouseListener(mouseListener);
		}

		protected internal virtual void uninstallListeners()
		{
			if (mouseListener != null) tabPane.removeMouseListener(mouseListener);
			if (tabChangeListener != null) tabPane.removeChangeListener(tabChangeListener);
			mouseListener = null;
			tabChangeListener = null;
		}

		/// <summary>
		/// Gives no listener in this stub, so installListeners registers none for selection
		/// changes. Swing returns a handler that reacts when the selected tab changes.
		/// </summary>
		protected internal virtual ChangeListener createChangeListener() => null;
		protected internal virtual MouseListener createMouseListener() => new MouseHandler(this);

		public class MouseHandler : MouseAdapter
		{
			private readonly BasicTabbedPaneUI ui;

			public MouseHandler(BasicTabbedPaneUI ui) { this.ui = ui; }

			public override void mousePressed(MouseEvent e)
			{
				int index = ui.getTabAtLocation(e.getX(), e.getY());
				if (index >= 0 && ui.tabPane.isEnabledAt(index)) ui.tabPane.setSelectedIndex(index);
			}
		}

		/// <summary>Puts every tab in one run, side by side along the tab placement.</summary>
		public class TabbedPaneLayout : java.lang.Object, LayoutManager
		{
			protected internal readonly BasicTabbedPaneUI ui;

			public TabbedPaneLayout(BasicTabbedPaneUI ui) { this.ui = ui; }

			public virtual void addLayoutComponent(string name, Component comp) { }
			public virtual void removeLayoutComponent(Component comp) { }

			public virtual Dimension preferredLayoutSize(Container parent)
			{
				calculateLayoutInfo();
				int placement = ui.tabPane.getTabPlacement();
				bool horizontal = placement == SwingConstants.__Fields.TOP || placement == SwingConstants.__Fields.BOTTOM;
				int length = 0;
				foreach (Rectangle r in ui.rects) length += horizontal ? r.width : r.height;
				int content = 0;
				foreach (Component c in parent.getComponents()) content = SysMath.Max(content, horizontal ? c.getPreferredSize().height : c.getPreferredSize().width);
				Insets ci = ui.getContentBorderInsets(placement);
				return horizontal
					? new Dimension(length + 4, ui.calculateTabAreaHeight(placement, ui.runCount, ui.maxTabHeight) + content + ci.top + ci.bottom)
					: new Dimension(ui.calculateTabAreaWidth(placement, ui.runCount, ui.maxTabWidth) + content + ci.left + ci.right, length + 4);
			}

			public virtual Dimension minimumLayoutSize(Container parent) => preferredLayoutSize(parent);

			public virtual void calculateLayoutInfo()
			{
				int count = ui.tabPane.getTabCount();
				if (ui.rects.Length != count)
				{
					ui.rects = new Rectangle[count];
					for (int i = 0; i < count; i++) ui.rects[i] = new Rectangle();
				}
				calculateTabRects(ui.tabPane.getTabPlacement(), count);
			}

			/// <summary>Breaks the tabs into runs that fit across the pane; the run holding the selected tab comes first (next to the content) and the others follow in turn, farther out.</summary>
			protected internal virtual void calculateTabRects(int tabPlacement, int tabCount)
			{
				FontMetrics fm = ui.getFontMetrics();
				bool horizontal = tabPlacement == SwingConstants.__Fields.TOP || tabPlacement == SwingConstants.__Fields.BOTTOM;
				Insets area = ui.getTabAreaInsets(tabPlacement);
				Insets ins = ui.tabPane.getInsets();
				ui.maxTabHeight = ui.calculateMaxTabHeight(tabPlacement);
				ui.maxTabWidth = ui.calculateMaxTabWidth(tabPlacement);
				ui.runCount = 0;
				if (tabCount == 0) return;
				int limit = horizontal ? ui.tabPane.getWidth() - ins.left - ins.right - area.left - area.right : ui.tabPane.getHeight() - ins.top - ins.bottom - area.top - area.bottom;
				if (limit <= 0) limit = int.MaxValue;
				var starts = new List<int>();
				var along = new int[tabCount];
				int pos = 0;
				for (int i = 0; i < tabCount; i++)
				{
					int size = horizontal ? ui.calculateTabWidth(tabPlacement, i, fm) : ui.calculateTabHeight(tabPlacement, i, fm.getHeight());
					if (i == 0 || (pos > 0 && pos + size > limit))
					{
						starts.Add(i);
						pos = 0;
					}
					along[i] = pos;
					pos += size;
					if (horizontal) ui.rects[i].setBounds(0, 0, size, ui.maxTabHeight);
					else ui.rects[i].setBounds(0, 0, ui.maxTabWidth, size);
				}
				int runs = starts.Count;
				if (ui.tabRuns.Length < runs) ui.tabRuns = new int[runs + 10];
				int selected = ui.tabPane.getSelectedIndex();
				int selRun = 0;
				for (int r = 0; r < runs; r++) if (selected >= starts[r]) selRun = r;
				ui.runCount = runs;
				int step = (horizontal ? ui.maxTabHeight : ui.maxTabWidth) - ui.tabRunOverlay;
				for (int r = 0; r < runs; r++)
				{
					int k = (r - selRun + runs) % runs;
					ui.tabRuns[k] = starts[r];
					int far = (runs - 1 - k) * step;
					int end = r + 1 < runs ? starts[r + 1] : tabCount;
					for (int i = starts[r]; i < end; i++)
					{
						Rectangle rect = ui.rects[i];
						switch (tabPlacement)
						{
							case SwingConstants.__Fields.BOTTOM: rect.setLocation(ins.left + area.left + along[i], ui.tabPane.getHeight() - ins.bottom - area.bottom - ui.maxTabHeight - far); break;
							case SwingConstants.__Fields.LEFT: rect.setLocation(ins.left + area.left + far, ins.top + area.top + along[i]); break;
							case SwingConstants.__Fields.RIGHT: rect.setLocation(ui.tabPane.getWidth() - ins.right - area.right - ui.maxTabWidth - far, ins.top + area.top + along[i]); break;
							default: rect.setLocation(ins.left + area.left + along[i], ins.top + area.top + far); break;
						}
					}
				}
			}

			/// <summary>
			/// Empty in this stub, unlike Swing, which reorders tabRuns so that the selected tab's
			/// run comes first. Here calculateTabRects does that reordering itself, through the
			/// index k.
			/// </summary>
			protected internal virtual void rotateTabRuns(int tabPlacement, int selectedRun) { }

			public virtual void layoutContainer(Container parent)
			{
				calculateLayoutInfo();
				int placement = ui.tabPane.getTabPlacement();
				Insets ci = ui.getContentBorderInsets(placement);
				int areaH = placement == SwingConstants.__Fields.TOP || placement == SwingConstants.__Fields.BOTTOM ? ui.calculateTabAreaHeight(placement, ui.runCount, ui.maxTabHeight) : 0;
				int areaW = placement == SwingConstants.__Fields.LEFT || placement == SwingConstants.__Fields.RIGHT ? ui.calculateTabAreaWidth(placement, ui.runCount, ui.maxTabWidth) : 0;
				int cx = (placement == SwingConstants.__Fields.LEFT ? areaW : 0) + ci.left;
				int cy = (placement == SwingConstants.__Fields.TOP ? areaH : 0) + ci.top;
				int cw = parent.getWidth() - areaW - ci.left - ci.right, ch = parent.getHeight() - areaH - ci.top - ci.bottom;
				int selected = ui.tabPane.getSelectedIndex();
				for (int i = 0; i < ui.tabPane.getTabCount(); i++)
				{
					Component c = ui.tabPane.getComponentAt(i);
					c.setVisible(i == selected);
					if (i == selected) c.setBounds(cx, cy, cw, ch);
				}
			}
		}

		protected internal virtual FontMetrics getFontMetrics() => tabPane.getFontMetrics(tabPane.getFont());
		protected internal virtual Insets getTabInsets(int tabPlacement, int tabIndex) => tabInsets;
		protected internal virtual Insets getTabAreaInsets(int tabPlacement) => tabAreaInsets;
		protected internal virtual Insets getContentBorderInsets(int tabPlacement) => contentBorderInsets;
		public virtual int getTabRunCount(JTabbedPane pane) => runCount;
		protected internal virtual int getRunForTab(int tabCount, int tabIndex)
		{
			for (int run = 0; run < runCount; run++)
			{
				if (tabIndex >= tabRuns[run] && tabIndex <= lastTabInRun(tabCount, run)) return run;
			}
			return 0;
		}

		/// <summary>Runs are kept in turn from tabRuns[0]; a run whose follower starts at tab 0 ends with the last tab.</summary>
		protected internal virtual int lastTabInRun(int tabCount, int run)
		{
			if (runCount <= 1) return tabCount - 1;
			int next = run == runCount - 1 ? 0 : run + 1;
			return tabRuns[next] == 0 ? tabCount - 1 : tabRuns[next] - 1;
		}
		/// <summary>
		/// Always 0 here, whatever the placement or selection. Swing nudges the label sideways, and
		/// for LEFT and RIGHT placement the nudge depends on whether the tab is selected.
		/// </summary>
		protected internal virtual int getTabLabelShiftX(int tabPlacement, int tabIndex, bool isSelected) => 0;
		/// <summary>
		/// Ignores tabPlacement and uses the TOP rule everywhere: -1 when selected, 1 otherwise.
		/// Swing gives the opposite shift for BOTTOM and a different nudge for LEFT and RIGHT.
		/// </summary>
		protected internal virtual int getTabLabelShiftY(int tabPlacement, int tabIndex, bool isSelected) => isSelected ? -1 : 1;

		/// <summary>Where tab i is (after laying out the tabs if they changed); an empty rectangle for a tab scrolled out of sight.</summary>
		public virtual Rectangle getTabBounds(JTabbedPane pane, int i)
		{
			if (!pane.isValid()) pane.validate();
			if (rects.Length != pane.getTabCount()) (pane.getLayout() as TabbedPaneLayout)?.calculateLayoutInfo();
			return new Rectangle(rects[i]);
		}

		/// <summary>The tab whose rectangle holds the point, or -1.</summary>
		public virtual int getTabAtLocation(int x, int y)
		{
			for (int i = 0; i < rects.Length; i++) if (rects[i].contains(x, y)) return i;
			return -1;
		}

		protected internal virtual int calculateTabHeight(int tabPlacement, int tabIndex, int fontHeight)
		{
			Insets i = getTabInsets(tabPlacement, tabIndex);
			Icon icon = tabPane.getIconAt(tabIndex);
			return SysMath.Max(fontHeight, icon == null ? 0 : icon.getIconHeight()) + i.top + i.bottom + 2;
		}

		protected internal virtual int calculateTabWidth(int tabPlacement, int tabIndex, FontMetrics metrics)
		{
			Insets i = getTabInsets(tabPlacement, tabIndex);
			Icon icon = tabPane.getIconAt(tabIndex);
			return metrics.stringWidth(tabPane.getTitleAt(tabIndex) ?? "") + (icon == null ? 0 : icon.getIconWidth() + textIconGap) + i.left + i.right + 3;
		}

		protected internal virtual int calculateMaxTabHeight(int tabPlacement)
		{
			int h = 0, fh = getFontMetrics().getHeight();
			for (int i = 0; i < tabPane.getTabCount(); i++) h = SysMath.Max(h, calculateTabHeight(tabPlacement, i, fh));
			return h;
		}

		protected internal virtual int calculateMaxTabWidth(int tabPlacement)
		{
			int w = 0;
			FontMetrics fm = getFontMetrics();
			for (int i = 0; i < tabPane.getTabCount(); i++) w = SysMath.Max(w, calculateTabWidth(tabPlacement, i, fm));
			return w;
		}

		protected internal virtual int calculateTabAreaHeight(int tabPlacement, int horizRunCount, int maxTabHeight)
		{
			Insets a = getTabAreaInsets(tabPlacement);
			return horizRunCount <= 0 ? 0 : horizRunCount * maxTabHeight - (horizRunCount - 1) * tabRunOverlay + a.top + a.bottom;
		}

		protected internal virtual int calculateTabAreaWidth(int tabPlacement, int vertRunCount, int maxTabWidth)
		{
			Insets a = getTabAreaInsets(tabPlacement);
			return vertRunCount <= 0 ? 0 : vertRunCount * maxTabWidth - (vertRunCount - 1) * tabRunOverlay + a.left + a.right;
		}

		protected internal static void rotateInsets(Insets topInsets, Insets targetInsets, int targetPlacement)
		{
			switch (targetPlacement)
			{
				case 2: targetInsets.set(topInsets.left, topInsets.top, topInsets.right, topInsets.bottom); break;
				case 3: targetInsets.set(topInsets.bottom, topInsets.left, topInsets.top, topInsets.right); break;
				case 4: targetInsets.set(topInsets.left, topInsets.bottom, topInsets.right, topInsets.top); break;
				default: targetInsets.set(topInsets.top, topInsets.left, topInsets.bottom, topInsets.right); break;
			}
		}

		public override void paint(Graphics g, JComponent c)
		{
			int selected = tabPane.getSelectedIndex();
			int placement = tabPane.getTabPlacement();
			if (rects.Length != tabPane.getTabCount()) ((TabbedPaneLayout)tabPane.getLayout())?.calculateLayoutInfo();
			paintTabArea(g, placement, selected);
			paintContentBorder(g, placement, selected);
		}

		protected internal virtual void paintTabArea(Graphics g, int tabPlacement, int selectedIndex)
		{
			var iconRect = new Rectangle();
			var textRect = new Rectangle();
			for (int i = 0; i < rects.Length; i++) paintTab(g, tabPlacement, rects, i, iconRect, textRect);
		}

		protected internal virtual void paintTab(Graphics g, int tabPlacement, Rectangle[] rects, int tabIndex, Rectangle iconRect, Rectangle textRect)
		{
			Rectangle r = rects[tabIndex];
			bool isSelected = tabPane.getSelectedIndex() == tabIndex;
			paintTabBackground(g, tabPlacement, tabIndex, r.x, r.y, r.width, r.height, isSelected);
			paintTabBorder(g, tabPlacement, tabIndex, r.x, r.y, r.width, r.height, isSelected);
			string title = tabPane.getTitleAt(tabIndex) ?? "";
			Font font = tabPane.getFont();
			FontMetrics metrics = tabPane.getFontMetrics(font);
			Icon icon = tabPane.getIconAt(tabIndex);
			textRect.setBounds(0, 0, 0, 0);
			iconRect.setBounds(0, 0, 0, 0);
			title = SwingUtilities.layoutCompoundLabel(tabPane, metrics, title, icon, SwingConstants.__Fields.CENTER, SwingConstants.__Fields.CENTER, SwingConstants.__Fields.CENTER, SwingConstants.__Fields.TRAILING, r, iconRect, textRect, textIconGap);
			int shiftX = getTabLabelShiftX(tabPlacement, tabIndex, isSelected), shiftY = getTabLabelShiftY(tabPlacement, tabIndex, isSelected);
			iconRect.x += shiftX; iconRect.y += shiftY;
			textRect.x += shiftX; textRect.y += shiftY;
			paintText(g, tabPlacement, font, metrics, tabIndex, title, textRect, isSelected);
			paintIcon(g, tabPlacement, tabIndex, icon, iconRect, isSelected);
			paintFocusIndicator(g, tabPlacement, rects, tabIndex, iconRect, textRect, isSelected);
		}

		protected internal virtual void paintTabBackground(Graphics g, int tabPlacement, int tabIndex, int x, int y, int w, int h, bool isSelected)
		{
			g.setColor(tabPane.getBackgroundAt(tabIndex));
			g.fillRect(x, y, w, h);
		}

		protected internal virtual void paintTabBorder(Graphics g, int tabPlacement, int tabIndex, int x, int y, int w, int h, bool isSelected)
		{
			g.setColor(darkShadow ?? Color.darkGray);
			g.drawRect(x, y, w - 1, h - 1);
		}

		protected internal virtual void paintIcon(Graphics g, int tabPlacement, int tabIndex, Icon icon, Rectangle iconRect, bool isSelected) => icon?.paintIcon(tabPane, g, iconRect.x, iconRect.y);

		protected internal virtual void paintText(Graphics g, int tabPlacement, Font font, FontMetrics metrics, int tabIndex, string title, Rectangle textRect, bool isSelected)
		{
			g.setFont(font);
			g.setColor(tabPane.isEnabledAt(tabIndex) ? tabPane.getForeground() : Color.gray);
			g.drawString(title, textRect.x, textRect.y + metrics.getAscent());
		}

		protected internal virtual void paintFocusIndicator(Graphics g, int tabPlacement, Rectangle[] rects, int tabIndex, Rectangle iconRect, Rectangle textRect, bool isSelected)
		{
			if (tabPane.hasFocus() && isSelected)
			{
				g.setColor(focus ?? Color.black);
				BasicGraphicsUtils.drawDashedRect(g, rects[tabIndex].x + 2, rects[tabIndex].y + 2, rects[tabIndex].width - 4, rects[tabIndex].height - 4);
			}
		}

		protected internal virtual void paintContentBorder(Graphics g, int tabPlacement, int selectedIndex)
		{
			// Only a TOP tab area is stepped over. For BOTTOM, LEFT and RIGHT placement the
			// outline spans the whole pane, whereas Swing fits the content border to each
			// placement.
			int areaH = tabPlacement == SwingConstants.__Fields.TOP ? calculateTabAreaHeight(tabPlacement, runCount, maxTabHeight) : 0;
			g.setColor(darkShadow ?? Color.darkGray);
			g.drawRect(0, areaH, tabPane.getWidth() - 1, tabPane.getHeight() - areaH - 1);
		}

		public override Dimension getPreferredSize(JComponent c) => null;
	}

	public class BasicSplitPaneUI : SplitPaneUI
	{
		protected internal JSplitPane splitPane;
		protected internal BasicSplitPaneDivider divider;
		protected internal int dividerSize;
		protected internal Component nonContinuousLayoutDivider;
		protected internal bool draggingHW;
		protected internal int beginDragDividerLocation;
		private int lastDragLocation = -1;
		private bool continuousLayout = true;

		public static new ComponentUI createUI(JComponent c) => new BasicSplitPaneUI();

		public override void installUI(JComponent c)
		{
			splitPane = (JSplitPane)c;
			installDefaults();
			installListeners();
			splitPane.setLayout(new SplitLayout(this));
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallListeners();
			if (divider != null) splitPane.remove(divider);
			splitPane.setLayout(null);
			splitPane = null;
		}

		/// <summary>Left (top) component before the divider location, the divider, the right (bottom) component after it.</summary>
		private sealed class SplitLayout : java.lang.Object, LayoutManager
		{
			private readonly BasicSplitPaneUI ui;

			internal SplitLayout(BasicSplitPaneUI ui) { this.ui = ui; }

			public void addLayoutComponent(string name, Component c) { }
			public void removeLayoutComponent(Component c) { }

			public Dimension preferredLayoutSize(Container parent)
			{
				JSplitPane sp = (JSplitPane)parent;
				bool horizontal = sp.getOrientation() == JSplitPane.HORIZONTAL_SPLIT;
				Dimension l = sp.getLeftComponent()?.getPreferredSize() ?? new Dimension(0, 0);
				Dimension r = sp.getRightComponent()?.getPreferredSize() ?? new Dimension(0, 0);
				Insets i = sp.getInsets();
				int size = ui.divider != null ? ui.divider.getDividerSize() : 0;
				return horizontal
					? new Dimension(l.width + size + r.width + i.left + i.right, SysMath.Max(l.height, r.height) + i.top + i.bottom)
					: new Dimension(SysMath.Max(l.width, r.width) + i.left + i.right, l.height + size + r.height + i.top + i.bottom);
			}

			public Dimension minimumLayoutSize(Container parent) => preferredLayoutSize(parent);

			public void layoutContainer(Container parent)
			{
				JSplitPane sp = (JSplitPane)parent;
				bool horizontal = sp.getOrientation() == JSplitPane.HORIZONTAL_SPLIT;
				Insets i = sp.getInsets();
				int size = ui.divider != null ? ui.divider.getDividerSize() : 0;
				int loc = sp.getDividerLocation();
				if (loc < 0)
				{
					Dimension l = sp.getLeftComponent()?.getPreferredSize() ?? new Dimension(0, 0);
					loc = (horizontal ? i.left + l.width : i.top + l.height);
				}
				int w = sp.getWidth(), h = sp.getHeight();
				if (horizontal)
				{
					sp.getLeftComponent()?.setBounds(i.left, i.top, SysMath.Max(loc - i.left, 0), h - i.top - i.bottom);
					ui.divider?.setBounds(loc, i.top, size, h - i.top - i.bottom);
					sp.getRightComponent()?.setBounds(loc + size, i.top, SysMath.Max(w - i.right - loc - size, 0), h - i.top - i.bottom);
				}
				else
				{
					sp.getLeftComponent()?.setBounds(i.left, i.top, w - i.left - i.right, SysMath.Max(loc - i.top, 0));
					ui.divider?.setBounds(i.left, loc, w - i.left - i.right, size);
					sp.getRightComponent()?.setBounds(i.left, loc + size, w - i.left - i.right, SysMath.Max(h - i.bottom - loc - size, 0));
				}
			}
		}

		protected internal virtual void installDefaults()
		{
			LookAndFeel.installBorder(splitPane, "SplitPane.border");
			LookAndFeel.installColors(splitPane, "SplitPane.background", "SplitPane.foreground");
			divider = createDefaultDivider();
			dividerSize = UIManager.get("SplitPane.dividerSize") is java.lang.Integer i ? i.intValue() : 8;
			divider.setDividerSize(dividerSize);
			splitPane.add(divider);
			nonContinuousLayoutDivider = new Canvas();
		}

		/// <summary>
		/// Both are empty in this stub, unlike Swing, which registers listeners on the split pane
		/// for property and focus changes. Dragging here is driven only by the divider's own mouse
		/// handler.
		/// </summary>
		protected internal virtual void installListeners() { }
		protected internal virtual void uninstallListeners() { }
		public virtual BasicSplitPaneDivider createDefaultDivider() => new BasicSplitPaneDivider(this);
		public virtual BasicSplitPaneDivider getDivider() => divider;
		public virtual JSplitPane getSplitPane() => splitPane;
		public virtual int getDividerLocation(JSplitPane pane) => pane.getDividerLocation();
		public virtual bool isContinuousLayout() => splitPane != null ? splitPane.isContinuousLayout() : continuousLayout;
		public virtual int getMinimumDividerLocation(JSplitPane pane) => pane.getOrientation() == JSplitPane.HORIZONTAL_SPLIT ? pane.getInsets().left : pane.getInsets().top;
		/// <summary>
		/// Ends one divider size short of the far inset and ignores the right component's minimum
		/// size, which Swing also subtracts. getMinimumDividerLocation likewise ignores the left
		/// component's minimum size.
		/// </summary>
		public virtual int getMaximumDividerLocation(JSplitPane pane) => pane.getOrientation() == JSplitPane.HORIZONTAL_SPLIT ? pane.getWidth() - pane.getInsets().right - divider.getDividerSize() : pane.getHeight() - pane.getInsets().bottom - divider.getDividerSize();
		public virtual int getLastDragLocation() => lastDragLocation;
		public virtual void setLastDragLocation(int l) { lastDragLocation = l; }

		/// <summary>
		/// Here draggingHW is always cleared, so the heavyweight branches of dragDividerTo and
		/// finishDraggingTo never run. Swing sets it when a side is heavyweight and, without
		/// continuous layout, adds nonContinuousLayoutDivider to the pane for the drag.
		/// </summary>
		protected internal virtual void startDragging()
		{
			beginDragDividerLocation = getDividerLocation(splitPane);
			draggingHW = false;
		}

		/// <summary>A heavyweight drag moves only the drag divider; a continuous one moves the divider itself.</summary>
		protected internal virtual void dragDividerTo(int location)
		{
			if (draggingHW)
			{
				if (splitPane.getOrientation() == JSplitPane.HORIZONTAL_SPLIT) nonContinuousLayoutDivider.setLocation(location, 0);
				else nonContinuousLayoutDivider.setLocation(0, location);
			}
			else if (isContinuousLayout())
			{
				splitPane.setDividerLocation(location);
				splitPane.validate();
			}
			// With continuous layout off and draggingHW false, only the location is recorded, and
			// nothing on screen moves until finishDraggingTo. Swing moves a drag divider in that
			// case.
			setLastDragLocation(location);
		}

		protected internal virtual void finishDraggingTo(int location)
		{
			if (draggingHW)
			{
				splitPane.remove(nonContinuousLayoutDivider);
				draggingHW = false;
			}
			splitPane.setDividerLocation(location);
			splitPane.validate();
			setLastDragLocation(-1);
		}

		/// <summary>The drag divider: a dark bar.</summary>
		private sealed class Canvas : Component
		{
			public override void paint(Graphics g)
			{
				g.setColor(Color.darkGray);
				g.fillRect(0, 0, getWidth(), getHeight());
			}
		}
	}

	public class BasicSplitPaneDivider : Container, java.beans.PropertyChangeListener
	{
		protected internal BasicSplitPaneUI splitPaneUI;
		protected internal JSplitPane splitPane;
		protected internal int dividerSize;
		protected internal int orientation;
		protected internal JButton leftButton, rightButton;
		private border.Border border;

		public BasicSplitPaneDivider(BasicSplitPaneUI ui)
		{
			setBasicSplitPaneUI(ui);
			var drag = new DragHandler(this);
			addMouseListener(drag);
			addMouseMotionListener(drag);
		}

		/// <summary>Press starts a drag, dragging moves it (event x/y from the divider's place), release ends it.</summary>
		private sealed class DragHandler : MouseAdapter
		{
			private readonly BasicSplitPaneDivider divider;
			private int offset;

			internal DragHandler(BasicSplitPaneDivider divider) { this.divider = divider; }

			private int Location(MouseEvent e) => divider.orientation == JSplitPane.HORIZONTAL_SPLIT ? divider.getX() + e.getX() - offset : divider.getY() + e.getY() - offset;

			public override void mousePressed(MouseEvent e)
			{
				if (divider.splitPaneUI == null || e.getSource() != divider) return;
				offset = divider.orientation == JSplitPane.HORIZONTAL_SPLIT ? e.getX() : e.getY();
				divider.splitPaneUI.startDragging();
			}

			public override void mouseDragged(MouseEvent e)
			{
				if (divider.splitPaneUI != null && e.getSource() == divider) divider.splitPaneUI.dragDividerTo(Location(e));
			}

			public override void mouseReleased(MouseEvent e)
			{
				if (divider.splitPaneUI != null && e.getSource() == divider) divider.splitPaneUI.finishDraggingTo(Location(e));
			}
		}

		private sealed class OneTouchHandler : java.lang.Object, ActionListener
		{
			private readonly BasicSplitPaneDivider divider;
			private readonly bool toMinimum;

			internal OneTouchHandler(BasicSplitPaneDivider divider, bool toMinimum) { this.divider = divider; this.toMinimum = toMinimum; }

			/// <summary>Toward one end: if the divider sits at the other end it goes back to where it was last, else to this end.</summary>
			public void actionPerformed(ActionEvent e)
			{
				JSplitPane sp = divider.splitPane;
				BasicSplitPaneUI ui = divider.splitPaneUI;
				int min = ui.getMinimumDividerLocation(sp), max = ui.getMaximumDividerLocation(sp);
				int current = ui.getDividerLocation(sp);
				int back = SysMath.Max(min, SysMath.Min(sp.getLastDividerLocation(), max));
				int target = toMinimum ? (current >= max ? back : min) : (current <= min ? back : max);
				if (target != current)
				{
					sp.setDividerLocation(target);
					sp.validate();
				}
			}
		}

		private void CreateOneTouchButtons()
		{
			if (leftButton != null || splitPane == null || !splitPane.isOneTouchExpandable()) return;
			leftButton = createLeftOneTouchButton();
			rightButton = createRightOneTouchButton();
			if (leftButton != null)
			{
				leftButton.addActionListener(new OneTouchHandler(this, true));
				add(leftButton);
			}
			if (rightButton != null)
			{
				rightButton.addActionListener(new OneTouchHandler(this, false));
				add(rightButton);
			}
		}

		protected BasicSplitPaneDivider(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		public virtual void setBasicSplitPaneUI(BasicSplitPaneUI ui)
		{
			splitPaneUI = ui;
			splitPane = ui?.getSplitPane();
			if (splitPane != null)
			{
				orientation = splitPane.getOrientation();
				splitPane.addPropertyChangeListener(this);
				CreateOneTouchButtons();
			}
		}

		public virtual int getDividerSize() => dividerSize;
		public virtual void setDividerSize(int s) { dividerSize = s; }
		/// <summary>
		/// The border field is never assigned in this stub, so this returns null and paint draws no
		/// border. Swing gives the divider the look and feel's divider border.
		/// </summary>
		public virtual border.Border getBorder() => border;
		protected internal virtual JButton createLeftOneTouchButton() => new BasicArrowButton(orientation == JSplitPane.VERTICAL_SPLIT ? SwingConstants.__Fields.NORTH : SwingConstants.__Fields.WEST);
		protected internal virtual JButton createRightOneTouchButton() => new BasicArrowButton(orientation == JSplitPane.VERTICAL_SPLIT ? SwingConstants.__Fields.SOUTH : SwingConstants.__Fields.EAST);
		public virtual void propertyChange(java.beans.PropertyChangeEvent e)
		{
			if (e.getPropertyName() == "oneTouchExpandable") CreateOneTouchButtons();
			else if (e.getPropertyName() == "orientation") orientation = splitPane.getOrientation();
		}

		public override void paint(Graphics g)
		{
			base.paint(g);
			border?.paintBorder(this, g, 0, 0, getWidth(), getHeight());
		}

		public override Dimension getPreferredSize() => orientation == JSplitPane.HORIZONTAL_SPLIT ? new Dimension(dividerSize, 1) : new Dimension(1, dividerSize);
	}

	public class BasicInternalFrameUI : InternalFrameUI
	{
		protected internal JInternalFrame frame;
		protected internal JComponent northPane;

		public BasicInternalFrameUI(JInternalFrame b) { }

		public static new ComponentUI createUI(JComponent c) => new BasicInternalFrameUI((JInternalFrame)c);

		public override void installUI(JComponent c)
		{
			frame = (JInternalFrame)c;
			installDefaults();
			installListeners();
			installComponents();
			installKeyboardActions();
			frame.setLayout(createLayoutManager());
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallListeners();
			uninstallComponents();
			frame.setLayout(null);
			frame = null;
		}

		protected internal virtual void installDefaults()
		{
			LookAndFeel.installBorder(frame, "InternalFrame.border");
			LookAndFeel.installColorsAndFont(frame, "InternalFrame.background", "InternalFrame.foreground", "InternalFrame.font");
		}

		private java.beans.PropertyChangeListener desktopListener;

		/// <summary>Iconify, maximize and their undoing go to the desktop manager of the desktop holding the frame.</summary>
		protected internal virtual void installListeners()
		{
			desktopListener = new DesktopStateListener(this);
			frame.addPropertyChangeListener(desktopListener);
		}

		protected internal virtual void uninstallListeners()
		{
			frame.removePropertyChangeListener(desktopListener);
			desktopListener = null;
		}

		private sealed class DesktopStateListener : java.lang.Object, java.beans.PropertyChangeListener
		{
			private readonly BasicInternalFrameUI ui;

			internal DesktopStateListener(BasicInternalFrameUI ui) { this.ui = ui; }

			/// <summary>
			/// Only icon and maximum changes reach the desktop manager here. Swing's handler also
			/// forwards closing and selection changes, calling closeFrame, activateFrame and
			/// deactivateFrame.
			/// </summary>
			public void propertyChange(java.beans.PropertyChangeEvent e)
			{
				if (!(e.getNewValue() is java.lang.Boolean on)) return;
				string name = e.getPropertyName();
				if (name != "icon" && name != "maximum") return;
				JInternalFrame f = ui.frame;
				// The desktop holds the frame, or its icon while the frame is iconified.
				Container desktop = f.getParent() ?? f.getDesktopIcon().getParent();
				DesktopManager m = (desktop as JDesktopPane)?.getDesktopManager() ?? (desktop != null ? new DefaultDesktopManager() : null);
				if (m == null) return;
				if (name == "icon") { if (on.booleanValue()) m.iconifyFrame(f); else m.deiconifyFrame(f); }
				else { if (on.booleanValue()) m.maximizeFrame(f); else m.minimizeFrame(f); }
			}
		}

		protected internal virtual void installKeyboardActions() { setupMenuOpenKey(); }
		protected internal virtual void setupMenuOpenKey() { }
		protected internal virtual bool isKeyBindingActive() => frame != null && frame.isSelected();

		protected internal virtual void installComponents()
		{
			setNorthPane(createNorthPane(frame));
		}

		protected internal virtual void uninstallComponents()
		{
			setNorthPane(null);
		}

		/// <summary>
		/// No title pane in this stub, so northPane stays null and the frame gets no title bar.
		/// Swing returns a BasicInternalFrameTitlePane here.
		/// </summary>
		protected internal virtual JComponent createNorthPane(JInternalFrame w) => null;
		public virtual JComponent getNorthPane() => northPane;

		public virtual void setNorthPane(JComponent c)
		{
			if (northPane != null) frame.remove(northPane);
			northPane = c;
			if (c != null) frame.add(c);
		}

		protected internal virtual LayoutManager createLayoutManager() => new InternalFrameLayout(this);

		public class InternalFrameLayout : java.lang.Object, LayoutManager
		{
			protected internal readonly BasicInternalFrameUI ui;

			public InternalFrameLayout(BasicInternalFrameUI ui) { this.ui = ui; }

			public virtual void addLayoutComponent(string name, Component c) { }
			public virtual void removeLayoutComponent(Component c) { }

			public virtual Dimension preferredLayoutSize(Container c)
			{
				Insets i = ui.frame.getInsets();
				Dimension content = ui.frame.getRootPane().getPreferredSize();
				int north = ui.northPane == null ? 0 : ui.northPane.getPreferredSize().height;
				return new Dimension(content.width + i.left + i.right, content.height + north + i.top + i.bottom);
			}

			public virtual Dimension minimumLayoutSize(Container c) => preferredLayoutSize(c);

			public virtual void layoutContainer(Container c)
			{
				Insets i = ui.frame.getInsets();
				int w = ui.frame.getWidth() - i.left - i.right;
				int y = i.top;
				if (ui.northPane != null)
				{
					int h = ui.northPane.getPreferredSize().height;
					ui.northPane.setBounds(i.left, y, w, h);
					y += h;
				}
				ui.frame.getRootPane().setBounds(i.left, y, w, ui.frame.getHeight() - y - i.bottom);
			}
		}
	}

	public class BasicDesktopIconUI : DesktopIconUI
	{
		protected internal JInternalFrame.JDesktopIcon desktopIcon;
		protected internal JInternalFrame frame;

		public static new ComponentUI createUI(JComponent c) => new BasicDesktopIconUI();

		public override void installUI(JComponent c)
		{
			desktopIcon = (JInternalFrame.JDesktopIcon)c;
			frame = desktopIcon.getInternalFrame();
			installDefaults();
			installComponents();
			installListeners();
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallListeners();
			uninstallComponents();
			desktopIcon = null;
			frame = null;
		}

		protected internal virtual void installDefaults() => LookAndFeel.installBorder(desktopIcon, "DesktopIcon.border");
		protected internal virtual void installComponents() { }
		protected internal virtual void uninstallComponents() { }
		protected internal virtual void installListeners() { }
		protected internal virtual void uninstallListeners() { }
		/// <summary>
		/// A fixed 160 by 25 for the preferred, minimum and maximum size alike. Swing derives these
		/// sizes from the icon's layout and contents.
		/// </summary>
		public override Dimension getPreferredSize(JComponent c) => new Dimension(160, 25);
		public override Dimension getMinimumSize(JComponent c) => getPreferredSize(c);
		public override Dimension getMaximumSize(JComponent c) => getPreferredSize(c);
	}
}

namespace javax.swing.plaf.metal
{
	public class MetalSplitPaneUI : basic.BasicSplitPaneUI
	{
		/// <summary>
		/// The MetalSplitPaneUI returned adds nothing to the basic one, so its divider is a plain
		/// BasicSplitPaneDivider. Swing's Metal version creates its own Metal divider.
		/// </summary>
		public static new ComponentUI createUI(JComponent c) => new MetalSplitPaneUI();
	}
}
