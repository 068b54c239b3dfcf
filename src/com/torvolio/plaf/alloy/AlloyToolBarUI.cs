/*
 * Draws toolbars for the Alloy look and feel on top of BasicToolBarUI. It fills an opaque
 * background with a solid color or a gradient, gives every button border the shared AlloyBorders
 * button border, marks floating windows as palettes, and keeps separators at right angles to the
 * bar. installListeners attaches a ToolBarPropertyListener and a SeparatorContainerListener, and
 * both call back into updateSeparatorOrientation. As a result, separators are turned when they are
 * added, when the bar's orientation changes, or when the "UI" property fires. The static getters
 * give those listener classes the protected toolBar field.
 */
using javax.swing.plaf.basic;
using javax.swing.plaf;
using javax.swing;
using java.beans;
using javax.swing.border;
using java.awt;
using com.torvolio.plaf;
using java.awt.@event;
using javax.swing.@event;
using javax.swing.plaf.metal;
using javax.swing.text;
using javax.swing.tree;
using java.lang;
using java.util;
using sun.swing;

namespace com.torvolio.plaf.alloy
{
	public class AlloyToolBarUI : BasicToolBarUI
	{
		/// <summary>
		/// Hides the base class field of the same name. It holds the instance that installListeners
		/// registers, so uninstallListeners removes that same object.
		/// </summary>
		private new ToolBarPropertyListener propertyListener;

		/// <summary>
		/// Turns each separator as it is added. It is set in installListeners and removed in
		/// uninstallListeners.
		/// </summary>
		private SeparatorContainerListener containerListener;

		public static void InitializeToolBarType()
		{
		}

		public AlloyToolBarUI()
		{
		}

		public static ComponentUI createUI(JComponent jc)
		{
			return new AlloyToolBarUI();
		}

		public override void installUI(JComponent jc)
		{
			base.installUI(jc);
		}

		protected internal override void installDefaults()
		{
			base.installDefaults();
			// A value is copied from UIManager only when the client property is absent, so a value
			// the application set before install is kept.
			if (toolBar.getClientProperty("isRolloverBorderEffect") == null)
			{
				toolBar.putClientProperty("isRolloverBorderEffect", UIManager.get("ToolBar.isRolloverBorderEffect"));
			}
			if (toolBar.getClientProperty("isRolloverIconEffect") == null)
			{
				toolBar.putClientProperty("isRolloverIconEffect", UIManager.get("ToolBar.isRolloverIconEffect"));
			}
		}

		protected internal override void installListeners()
		{
			base.installListeners();
			// This listener is a separate object from any returned by createPropertyListener, and
			// it is stored so the exact instance can be removed later.
			propertyListener = new ToolBarPropertyListener(this);
			toolBar.addPropertyChangeListener(propertyListener);
			// The null tag selects SeparatorContainerListener's internal constructor.
			containerListener = new SeparatorContainerListener(this, null);
			toolBar.addContainerListener(containerListener);
		}

		protected internal override void uninstallListeners()
		{
			base.uninstallListeners();
			if (propertyListener != null)
			{
				toolBar.removePropertyChangeListener(propertyListener);
			}
			toolBar.removeContainerListener(containerListener);
			toolBar.removeAncestorListener(null);
		}

		protected internal override PropertyChangeListener createPropertyListener()
		{
			return new ToolBarPropertyListener(this);
		}

		public override void update(Graphics g, JComponent jc)
		{
			// A component that is not opaque gets no background fill and goes straight to paint.
			if (jc.isOpaque())
			{
				Color color = jc.getBackground();
				if (color != null)
				{
					// A StatefulColor resolves to NormalColor() when enabled and to DisabledColor() when disabled, and
					// that result may itself be a gradient.
					if (color is StatefulColor)
					{
						StatefulColor statefulColor = (StatefulColor)color;
						if (jc.isEnabled())
						{
							color = statefulColor.NormalColor();
						}
						else
						{
							color = statefulColor.DisabledColor();
						}
					}
					if (color is GradientPainter)
					{
						// Orientation 0 is SwingConstants.HORIZONTAL, so horizontal bars paint top to
						// bottom and vertical bars, or non-toolbar components, left to right.
						if (jc is JToolBar && ((JToolBar)jc).getOrientation() == 0)
						{
							((GradientPainter)color).PaintTopToBottom(g, 0, 0, jc.getWidth(), jc.getHeight());
						}
						else
						{
							((GradientPainter)color).PaintLeftToRight(g, 0, 0, jc.getWidth(), jc.getHeight());
						}
					}
					else
					{
						// A plain color fills the component's full bounds, starting at 0,0.
						g.setColor(color);
						g.fillRect(0, 0, jc.getWidth(), jc.getHeight());
					}
				}
			}
			// paint runs in every case after the background, so the toolbar's contents draw over
			// the fill.
			paint(g, jc);
		}

		/// <summary>
		/// The rollover, non-rollover and toggle factories all return the same border, so a
		/// button's border does not change with rollover state.
		/// </summary>
		protected internal override Border createRolloverBorder()
		{
			return AlloyBorders.getButtonBorder();
		}

		protected internal override Border createNonRolloverBorder()
		{
			return AlloyBorders.getButtonBorder();
		}

		protected internal virtual Border createNonRolloverToggleBorder()
		{
			return AlloyBorders.getButtonBorder();
		}

		protected internal virtual void installNormalBorders(Component c)
		{
		}

		protected internal virtual void installRolloverBorders(Component c)
		{
		}

		protected internal virtual void installNonRolloverBorders(Component c)
		{
		}

		/// <summary>
		/// These three overrides and the empty install methods around them have empty bodies, so
		/// calls through them change no component border.
		/// </summary>
		protected internal override void setBorderToRollover(Component c)
		{
		}

		protected internal override void setBorderToNonRollover(Component c)
		{
		}

		protected internal override void setBorderToNormal(Component c)
		{
		}

		protected internal virtual void setRolloverBorders(Component c)
		{
		}

		/// <summary>
		/// The floating window gets the "JRootPane.isPalette" flag on its root pane. When it is a
		/// Window, it is packed to fit the toolbar it now holds.
		/// </summary>
		protected internal override RootPaneContainer createFloatingWindow(JToolBar jtb)
		{
			RootPaneContainer rootPaneContainer = base.createFloatingWindow(jtb);
			JRootPane jRootPane = rootPaneContainer.getRootPane();
			jRootPane.putClientProperty("JRootPane.isPalette", java.lang.Boolean.TRUE);
			if (rootPaneContainer is Window)
			{
				((Window)rootPaneContainer).pack();
			}
			return rootPaneContainer;
		}

		/// <summary>
		/// Sets the separator's orientation opposite to the bar's: a horizontal bar (0) gets a
		/// vertical separator (1), and the other way round. Only when it flips are the width and
		/// height of the separator size swapped, so a 10x2 size becomes 2x10. A DimensionUIResource
		/// stays a UIResource, so the value is still marked as set by the look and feel.
		/// </summary>
		protected internal virtual void updateSeparatorOrientation(JToolBar.Separator jtbs)
		{
			int orientation = toolBar.getOrientation();
			bool flag = false;
			if (orientation == 0)
			{
				if (jtbs.getOrientation() != 1)
				{
					jtbs.setOrientation(1);
					flag = true;
				}
			}
			else if (jtbs.getOrientation() != 0)
			{
				jtbs.setOrientation(0);
				flag = true;
			}
			if (flag)
			{
				Dimension separatorSize = jtbs.getSeparatorSize();
				if (separatorSize is DimensionUIResource)
				{
					jtbs.setSeparatorSize(new DimensionUIResource(separatorSize.height, separatorSize.width));
				}
				else
				{
					jtbs.setSeparatorSize(new Dimension(separatorSize.height, separatorSize.width));
				}
			}
		}

		/// <summary>
		/// These four getters all return the same toolBar field.
		/// </summary>
		internal static JToolBar GetToolBarForLookAndFeel(AlloyToolBarUI atbui)
		{
			return atbui.toolBar;
		}

		internal static JToolBar GetToolBarForUI(AlloyToolBarUI atbui)
		{
			return atbui.toolBar;
		}

		internal static JToolBar GetToolBarForComponents(AlloyToolBarUI atbui)
		{
			return atbui.toolBar;
		}

		internal static JToolBar GetToolBarForOrientation(AlloyToolBarUI atbui)
		{
			return atbui.toolBar;
		}
	}
}
