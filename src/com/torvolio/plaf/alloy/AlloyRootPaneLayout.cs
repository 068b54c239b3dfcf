/*
 * Lays out a JRootPane and reports its minimum, preferred and maximum sizes. The glass and layered
 * panes fill the interior inside the insets, and an optional title pane, the menu bar and the
 * content pane are stacked from top to bottom. The title pane is counted only when the root pane's
 * decoration style is not NONE and its UI is an AlloyRootPaneUI that returns one. Every method
 * reads these parts afresh from the root pane. layoutContainer reads the UI's dragging flag, which
 * the border mouse handler sets during a resize.
 */
using IKVM.Attributes;
using java.awt;
using javax.swing;
using javax.swing.plaf;

namespace com.torvolio.plaf.alloy
{
	[Implements(new string[] { "java.awt.LayoutManager2" })]
	[SourceFile(null)]
	internal sealed class AlloyRootPaneLayout : java.lang.Object, LayoutManager2
	{
		// Passed to getInsets so the root pane can fill this object instead of allocating new
		// Insets on each call; all four methods share it, so its contents hold only until the next
		// call.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Insets reusableInsets;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AlloyRootPaneUI ui;

		internal AlloyRootPaneLayout(AlloyRootPaneUI arpui, SyntheticMarker o)
			: this(arpui)
		{
		}

		private AlloyRootPaneLayout(AlloyRootPaneUI arpui)
		{
			this.ui = arpui;
			Insets insets = new Insets(0, 0, 0, 0);
			this.reusableInsets = insets;
		}

		public void layoutContainer(Container c)
		{
			// While a resize drag is under way and the toolkit does not lay out dynamically,
			// layout is skipped; repainting is off during such a drag, and layout runs again once
			// it ends.
			bool condition = AlloyRootPaneUI.GetIsDragging(this.ui) && !Toolkit.getDefaultToolkit().isDynamicLayoutActive();
			if (!condition)
			{
				JRootPane jrp = (JRootPane)c;
				Insets insets = ((JComponent)jrp).getInsets(this.reusableInsets);
				// Interior size is the root pane's size less its insets; for example, 500 wide
				// with left and right insets of 4 gives iw = 492.
				int iw = ((JComponent)jrp).getWidth() - (insets.left + insets.right);
				int ih = ((JComponent)jrp).getHeight() - (insets.top + insets.bottom);
				// Running height used by the title pane and menu bar; the content pane starts
				// below it.
				int tbh = 0;
				if (jrp.getGlassPane() != null)
				{
					jrp.getGlassPane().setBounds(insets.left, insets.top, iw, ih);
				}
				if (jrp.getLayeredPane() != null)
				{
					((Component)jrp.getLayeredPane()).setBounds(insets.left, insets.top, iw, ih);
				}
				ComponentUI componentUI = jrp.getUI();
				// Decoration style 0 is JRootPane.NONE; only decorated root panes reserve room for
				// a title pane.
				if (jrp.getWindowDecorationStyle() != 0)
				{
					AlloyRootPaneUI alloyRootPaneUI = componentUI as AlloyRootPaneUI;
					if (alloyRootPaneUI != null)
					{
						JComponent jc = alloyRootPaneUI.getTitlePane();
						if ((object)jc != null)
						{
							Dimension ps = jc.getPreferredSize();
							((Component)(object)jc).setBounds(0, 0, iw, ps.height);
							tbh += ps.height;
						}
					}
				}
				if (jrp.getJMenuBar() != null)
				{
					Dimension ps2 = ((JComponent)jrp.getJMenuBar()).getPreferredSize();
					((Component)(object)jrp.getJMenuBar()).setBounds(0, tbh, iw, ps2.height);
					tbh += ps2.height;
				}
				if (jrp.getContentPane() != null)
				{
					// Content gets what remains, floored at zero: with ih = 400, a 24-high title
					// pane and a 20-high menu bar it is placed at y = 44 with height 356, and if
					// the bars outgrow the interior its height is 0 rather than negative.
					int ch = ih - tbh;
					if (ch < 0)
					{
						ch = 0;
					}
					((Component)jrp.getContentPane()).setBounds(0, tbh, iw, ch);
				}
			}
		}

		public Dimension maximumLayoutSize(Container c)
		{
			JRootPane jrp = (JRootPane)c;
			// Sizes are summed in long so that adding bar heights and insets to int.MaxValue
			// cannot wrap around.
			long iw = int.MaxValue;
			long ih = int.MaxValue;
			Dimension contentPaneSize = null;
			// Without a content pane, the root pane's current size is the starting extent;
			// otherwise both stay at int.MaxValue.
			if (jrp.getContentPane() == null)
			{
				contentPaneSize = ((Component)jrp).getSize();
			}
			if ((object)contentPaneSize != null)
			{
				iw = contentPaneSize.width;
				ih = contentPaneSize.height;
			}
			if (jrp.getJMenuBar() != null)
			{
				Dimension mbds = ((JComponent)jrp.getJMenuBar()).getMaximumSize();
				if ((object)mbds != null)
				{
					// Widths take the larger value while heights add up, because the bars stack
					// vertically.
					if (mbds.width > iw)
					{
						iw = mbds.width;
					}
					ih += mbds.height;
				}
			}
			ComponentUI componentUI = jrp.getUI();
			if (jrp.getWindowDecorationStyle() != 0)
			{
				AlloyRootPaneUI alloyRootPaneUI = componentUI as AlloyRootPaneUI;
				if (alloyRootPaneUI != null)
				{
					JComponent jc = alloyRootPaneUI.getTitlePane();
					if ((object)jc != null)
					{
						Dimension tpds = jc.getMaximumSize();
						if ((object)tpds != null)
						{
							if (tpds.width > iw)
							{
								iw = tpds.width;
							}
							ih += tpds.height;
						}
					}
				}
			}
			Insets insets = ((JComponent)jrp).getInsets(this.reusableInsets);
			if ((object)insets != null)
			{
				iw += insets.left + insets.right;
				ih += insets.top + insets.bottom;
			}
			// For example, int.MaxValue plus a 20-high menu bar exceeds the int range in long
			// arithmetic and is clamped back to int.MaxValue here.
			long lm = java.lang.Math.min(iw, (long)int.MaxValue);
			long hm = java.lang.Math.min(ih, (long)int.MaxValue);
			return new Dimension((int)lm, (int)hm);
		}

		public Dimension minimumLayoutSize(Container c)
		{
			JRootPane jrp = (JRootPane)c;
			Dimension dd = new Dimension(0, 0);
			Dimension cps;
			if (jrp.getContentPane() == null)
			{
				// A missing content pane still counts as 10 by 10 toward the minimum, whereas
				// preferredLayoutSize uses 0 by 0.
				cps = new Dimension(10, 10);
			}
			else
			{
				cps = jrp.getContentPane().getMinimumSize();
			}
			if ((object)cps != null)
			{
				dd.width = cps.width;
				dd.height = cps.height;
			}
			Dimension mbds;
			if (jrp.getJMenuBar() != null)
			{
				mbds = ((JComponent)jrp.getJMenuBar()).getMinimumSize();
				if ((object)mbds != null)
				{
					if (mbds.width > dd.width)
					{
						dd.width = mbds.width;
					}
					dd.height += mbds.height;
				}
			}
			ComponentUI componentUI = jrp.getUI();
			if (jrp.getWindowDecorationStyle() != 0)
			{
				AlloyRootPaneUI alloyRootPaneUI = componentUI as AlloyRootPaneUI;
				if (alloyRootPaneUI != null)
				{
					JComponent jc = alloyRootPaneUI.getTitlePane();
					if ((object)jc != null)
					{
						Dimension tpds = jc.getMinimumSize();
						if ((object)tpds != null)
						{
							if (tpds.width > dd.width)
							{
								dd.width = tpds.width;
							}
							dd.height += tpds.height;
						}
					}
				}
			}
			Insets insets = ((JComponent)jrp).getInsets(this.reusableInsets);
			if ((object)insets != null)
			{
				dd.width += insets.left + insets.right;
				dd.height += insets.top + insets.bottom;
			}
			// Each dimension is capped at the screen size, so a total larger than the screen is
			// reported as the screen's width or height.
			Dimension sd = ((Component)jrp).getToolkit().getScreenSize();
			if (dd.width > sd.width)
			{
				dd.width = sd.width;
			}
			if (dd.height > sd.height)
			{
				dd.height = sd.height;
			}
			return dd;
		}

		public Dimension preferredLayoutSize(Container c)
		{
			JRootPane jrp = (JRootPane)c;
			Dimension dd = new Dimension(0, 0);
			Dimension cps;
			if (jrp.getContentPane() == null)
			{
				cps = new Dimension(0, 0);
			}
			else
			{
				cps = jrp.getContentPane().getPreferredSize();
			}
			if ((object)cps != null)
			{
				dd.width = cps.width;
				dd.height = cps.height;
			}
			Dimension mbds;
			if (jrp.getJMenuBar() != null)
			{
				mbds = ((JComponent)jrp.getJMenuBar()).getPreferredSize();
				if ((object)mbds != null)
				{
					if (mbds.width > dd.width)
					{
						dd.width = mbds.width;
					}
					dd.height += mbds.height;
				}
			}
			ComponentUI componentUI = jrp.getUI();
			if (jrp.getWindowDecorationStyle() != 0)
			{
				AlloyRootPaneUI alloyRootPaneUI = componentUI as AlloyRootPaneUI;
				if (alloyRootPaneUI != null)
				{
					JComponent jc = alloyRootPaneUI.getTitlePane();
					if ((object)jc != null)
					{
						Dimension tpds = jc.getPreferredSize();
						if ((object)tpds != null)
						{
							if (tpds.width > dd.width)
							{
								dd.width = tpds.width;
							}
							dd.height += tpds.height;
						}
					}
				}
			}
			Insets insets = ((JComponent)jrp).getInsets(this.reusableInsets);
			if ((object)insets != null)
			{
				dd.width += insets.left + insets.right;
				dd.height += insets.top + insets.bottom;
			}
			// As with the minimum, parts totalling 2000 wide on a 1920-wide screen report a width
			// of 1920.
			Dimension sd = ((Component)jrp).getToolkit().getScreenSize();
			if (dd.width > sd.width)
			{
				dd.width = sd.width;
			}
			if (dd.height > sd.height)
			{
				dd.height = sd.height;
			}
			return dd;
		}

		// Parts are looked up from the root pane on every call, so adding, removing and
		// invalidating keep no state.
		public void addLayoutComponent(string str, Component c)
		{
		}

		public void addLayoutComponent(Component c, object obj)
		{
		}

		public float getLayoutAlignmentX(Container c)
		{
			return 0f;
		}

		public float getLayoutAlignmentY(Container c)
		{
			return 0f;
		}

		public void invalidateLayout(Container c)
		{
		}

		public void removeLayoutComponent(Component c)
		{
		}
	}
}
