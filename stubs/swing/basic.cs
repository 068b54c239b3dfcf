// Stand-in for javax.swing.plaf.basic: the Basic delegates with the members the project's delegates override or read; they lay out and paint plainly.
using System.Collections.Generic;
using java.awt;
using java.awt.@event;
using javax.swing.@event;
using SysMath = System.Math;

namespace javax.swing.plaf.basic
{
	public static class BasicGraphicsUtils
	{
		/// <summary>
		/// The underlinedChar index is ignored, so no mnemonic is underlined; Swing's
		/// BasicGraphicsUtils.drawString underlines the character at that index.
		/// </summary>
		public static void drawString(Graphics g, string text, int underlinedChar, int x, int y)
		{
			if (text != null) g.drawString(text, x, y);
		}

		/// <summary>
		/// Draws a solid outline one pixel inside w x h; Swing's drawDashedRect sets every other
		/// pixel, giving a dotted outline.
		/// </summary>
		public static void drawDashedRect(Graphics g, int x, int y, int w, int h) => g.drawRect(x, y, w - 1, h - 1);
	}

	/// <summary>Follows the mouse and focus on a button into its model.</summary>
	public class BasicButtonListener : java.lang.Object, MouseListener, MouseMotionListener, FocusListener, ChangeListener, java.beans.PropertyChangeListener
	{
		public BasicButtonListener(AbstractButton b) { }

		/// <summary>
		/// Unlike Swing's listener, this one skips the check that the press lies inside the button
		/// and the multi-click threshold, so any left press on the source arms and presses an
		/// enabled model.
		/// </summary>
		public virtual void mousePressed(MouseEvent e)
		{
			if (!SwingUtilities.isLeftMouseButton(e)) return;
			var b = (AbstractButton)e.getSource();
			ButtonModel m = b.getModel();
			if (!m.isEnabled()) return;
			if (!m.isArmed()) m.setArmed(true);
			m.setPressed(true);
			if (!b.hasFocus() && b.isRequestFocusEnabled()) b.requestFocus();
		}

		public virtual void mouseReleased(MouseEvent e)
		{
			if (!SwingUtilities.isLeftMouseButton(e)) return;
			var b = (AbstractButton)e.getSource();
			ButtonModel m = b.getModel();
			m.setPressed(false);
			m.setArmed(false);
		}

		public virtual void mouseEntered(MouseEvent e)
		{
			var b = (AbstractButton)e.getSource();
			ButtonModel m = b.getModel();
			if (b.isRolloverEnabled() && !SwingUtilities.isLeftMouseButton(e)) m.setRollover(true);
			if (m.isPressed()) m.setArmed(true);
		}

		public virtual void mouseExited(MouseEvent e)
		{
			var b = (AbstractButton)e.getSource();
			ButtonModel m = b.getModel();
			if (b.isRolloverEnabled()) m.setRollover(false);
			m.setArmed(false);
		}

		public virtual void mouseClicked(MouseEvent e) { }
		public virtual void mouseMoved(MouseEvent e) { }
		public virtual void mouseDragged(MouseEvent e) { }
		public virtual void focusGained(FocusEvent e) => ((Component)e.getSource()).repaint();
		/// <summary>
		/// Focus loss only repaints here; Swing's listener also clears the pressed and armed
		/// states, so a button that loses focus mid-press stays pressed and armed in this stub.
		/// </summary>
		public virtual void focusLost(FocusEvent e) => ((Component)e.getSource()).repaint();
		public virtual void stateChanged(ChangeEvent e) => ((Component)e.getSource()).repaint();
		/// <summary>
		/// Property changes are ignored; Swing's listener updates the mnemonic key binding when the
		/// mnemonic changes.
		/// </summary>
		public virtual void propertyChange(java.beans.PropertyChangeEvent e) { }
	}

	public class BasicButtonUI : ButtonUI
	{
		private static BasicButtonUI buttonUI;
		protected internal int defaultTextIconGap;
		/// <summary>
		/// Nothing in this stub sets this above zero, so pressed text never shifts; Swing's
		/// BasicButtonUI has setTextShiftOffset, which loads the offset from the prefix's
		/// textShiftOffset default.
		/// </summary>
		private int shiftOffset;
		protected internal Rectangle viewRect = new Rectangle(), textRect = new Rectangle(), iconRect = new Rectangle();

		public static new ComponentUI createUI(JComponent c) => buttonUI ?? (buttonUI = new BasicButtonUI());

		protected internal virtual string getPropertyPrefix() => "Button.";

		public override void installUI(JComponent c)
		{
			var b = (AbstractButton)c;
			installDefaults(b);
			installListeners(b);
			installKeyboardActions(b);
		}

		public override void uninstallUI(JComponent c)
		{
			var b = (AbstractButton)c;
			uninstallKeyboardActions(b);
			uninstallListeners(b);
			uninstallDefaults(b);
		}

		protected internal virtual void installDefaults(AbstractButton b)
		{
			string pp = getPropertyPrefix();
			defaultTextIconGap = 4;
			LookAndFeel.installColorsAndFont(b, pp + "background", pp + "foreground", pp + "font");
			LookAndFeel.installBorder(b, pp + "border");
			Insets margin = b.getMargin();
			if (margin == null || margin is UIResource) b.setMargin(UIManager.getInsets(pp + "margin"));
			// Opaque is installed as true in every case; Swing's BasicButtonUI installs it as true
			// only for a button whose content area is filled.
			LookAndFeel.installProperty(b, "opaque", java.lang.Boolean.TRUE);
			object rollover = UIManager.get(pp + "rollover");
			if (rollover is java.lang.Boolean r) b.setRolloverEnabled(r.booleanValue());
		}

		protected internal virtual void uninstallDefaults(AbstractButton b)
		{
			LookAndFeel.uninstallBorder(b);
		}

		protected internal virtual void installListeners(AbstractButton b)
		{
			BasicButtonListener l = createButtonListener(b);
			if (l == null) return;
			b.addMouseListener(l);
			b.addMouseMotionListener(l);
			b.addFocusListener(l);
			b.addPropertyChangeListener(l);
			b.addChangeListener(l);
		}

		protected internal virtual void uninstallListeners(AbstractButton b)
		{
			foreach (var l in b.getMouseListeners()) if (l is BasicButtonListener) b.removeMouseListener(l);
			foreach (var l in b.getMouseMotionListeners()) if (l is BasicButtonListener) b.removeMouseMotionListener(l);
			foreach (var l in b.ListenersOf<BasicButtonListener>()) b.removeFocusListener(l);
			foreach (var l in b.getPropertyChangeListeners()) if (l is BasicButtonListener) b.removePropertyChangeListener(l);
			foreach (var l in b.getChangeListeners()) if (l is BasicButtonListener) b.removeChangeListener(l);
		}

		/// <summary>
		/// Both keyboard hooks are empty, so no press or release key bindings are installed, unlike
		/// Swing's BasicButtonUI.
		/// </summary>
		protected internal virtual void installKeyboardActions(AbstractButton b) { }
		protected internal virtual void uninstallKeyboardActions(AbstractButton b) { }
		protected internal virtual BasicButtonListener createButtonListener(AbstractButton b) => new BasicButtonListener(b);
		protected internal virtual int getTextShiftOffset() => shiftOffset;
		protected internal virtual void clearTextShiftOffset() { shiftOffset = 0; }

		protected internal virtual string layout(AbstractButton b, FontMetrics fm, int width, int height)
		{
			Insets i = b.getInsets();
			viewRect.setBounds(i.left, i.top, width - (i.right + i.left), height - (i.bottom + i.top));
			textRect.setBounds(0, 0, 0, 0);
			iconRect.setBounds(0, 0, 0, 0);
			return SwingUtilities.layoutCompoundLabel(b, fm, b.getText(), b.getIcon(), b.getVerticalAlignment(), b.getHorizontalAlignment(), b.getVerticalTextPosition(), b.getHorizontalTextPosition(), viewRect, iconRect, textRect, b.getText() == null ? 0 : b.getIconTextGap());
		}

		public override void paint(Graphics g, JComponent c)
		{
			var b = (AbstractButton)c;
			ButtonModel model = b.getModel();
			string text = layout(b, b.getFontMetrics(b.getFont()), b.getWidth(), b.getHeight());
			clearTextShiftOffset();
			if (model.isArmed() && model.isPressed()) paintButtonPressed(g, b);
			if (b.getIcon() != null) paintIcon(g, c, iconRect);
			if (!string.IsNullOrEmpty(text)) paintText(g, b, textRect, text);
			if (b.isFocusPainted() && b.hasFocus()) paintFocus(g, b, viewRect, textRect, iconRect);
		}

		protected internal virtual void paintIcon(Graphics g, JComponent c, Rectangle iconRect)
		{
			var b = (AbstractButton)c;
			ButtonModel model = b.getModel();
			Icon icon = b.getIcon();
			Icon tmp = null;
			if (!model.isEnabled()) tmp = model.isSelected() ? b.getDisabledSelectedIcon() : b.getDisabledIcon();
			else if (model.isPressed() && model.isArmed()) tmp = b.getPressedIcon();
			else if (b.isRolloverEnabled() && model.isRollover()) tmp = model.isSelected() ? b.getRolloverSelectedIcon() : b.getRolloverIcon();
			else if (model.isSelected()) tmp = b.getSelectedIcon();
			(tmp ?? icon)?.paintIcon(c, g, iconRect.x, iconRect.y);
		}

		protected internal virtual void paintText(Graphics g, JComponent c, Rectangle textRect, string text)
		{
			var b = (AbstractButton)c;
			FontMetrics fm = c.getFontMetrics(g.getFont());
			if (b.getModel().isEnabled())
			{
				g.setColor(b.getForeground());
				BasicGraphicsUtils.drawString(g, text, -1, textRect.x + getTextShiftOffset(), textRect.y + fm.getAscent() + getTextShiftOffset());
			}
			else
			{
				g.setColor(b.getBackground().brighter());
				BasicGraphicsUtils.drawString(g, text, -1, textRect.x, textRect.y + fm.getAscent());
				g.setColor(b.getBackground().darker());
				BasicGraphicsUtils.drawString(g, text, -1, textRect.x - 1, textRect.y + fm.getAscent() - 1);
			}
		}

		protected internal virtual void paintText(Graphics g, AbstractButton b, Rectangle textRect, string text) => paintText(g, (JComponent)b, textRect, text);
		protected internal virtual void paintFocus(Graphics g, AbstractButton b, Rectangle viewRect, Rectangle textRect, Rectangle iconRect) { }
		protected internal virtual void paintButtonPressed(Graphics g, AbstractButton b) { }

		public override Dimension getPreferredSize(JComponent c)
		{
			var b = (AbstractButton)c;
			FontMetrics fm = b.getFontMetrics(b.getFont());
			var iconR = new Rectangle();
			var textR = new Rectangle();
			var viewR = new Rectangle(short.MaxValue, short.MaxValue);
			SwingUtilities.layoutCompoundLabel(b, fm, b.getText(), b.getIcon(), b.getVerticalAlignment(), b.getHorizontalAlignment(), b.getVerticalTextPosition(), b.getHorizontalTextPosition(), viewR, iconR, textR, b.getText() == null ? 0 : b.getIconTextGap());
			Rectangle r = iconR.union(textR);
			Insets i = b.getInsets();
			return new Dimension(r.width + i.left + i.right, r.height + i.top + i.bottom);
		}

		public override Dimension getMinimumSize(JComponent c) => getPreferredSize(c);
		public override Dimension getMaximumSize(JComponent c) => getPreferredSize(c);
	}

	public class BasicToggleButtonUI : BasicButtonUI
	{
		private static BasicToggleButtonUI toggleButtonUI;

		public static new ComponentUI createUI(JComponent c) => toggleButtonUI ?? (toggleButtonUI = new BasicToggleButtonUI());

		protected internal override string getPropertyPrefix() => "ToggleButton.";

		public override void paint(Graphics g, JComponent c)
		{
			var b = (AbstractButton)c;
			ButtonModel model = b.getModel();
			string text = layout(b, b.getFontMetrics(b.getFont()), b.getWidth(), b.getHeight());
			if ((model.isArmed() && model.isPressed()) || model.isSelected()) paintButtonPressed(g, b);
			if (b.getIcon() != null) paintIcon(g, b, iconRect);
			if (!string.IsNullOrEmpty(text)) paintText(g, b, textRect, text);
			if (b.isFocusPainted() && b.hasFocus()) paintFocus(g, b, viewRect, textRect, iconRect);
		}

		protected internal virtual void paintIcon(Graphics g, AbstractButton b, Rectangle iconRect) => base.paintIcon(g, b, iconRect);
	}

	public class BasicRadioButtonUI : BasicToggleButtonUI
	{
		private static BasicRadioButtonUI radioButtonUI;
		protected internal Icon icon;

		public static new ComponentUI createUI(JComponent c) => radioButtonUI ?? (radioButtonUI = new BasicRadioButtonUI());

		protected internal override string getPropertyPrefix() => "RadioButton.";

		protected internal override void installDefaults(AbstractButton b)
		{
			base.installDefaults(b);
			icon = UIManager.getIcon(getPropertyPrefix() + "icon");
		}

		public virtual Icon getDefaultIcon() => icon;

		/// <summary>
		/// Unlike Swing's BasicRadioButtonUI, this paint does not first fill an opaque button's
		/// background.
		/// </summary>
		public override void paint(Graphics g, JComponent c)
		{
			var b = (AbstractButton)c;
			ButtonModel model = b.getModel();
			Font f = c.getFont();
			g.setFont(f);
			FontMetrics fm = c.getFontMetrics(f);
			Insets i = c.getInsets();
			viewRect.setBounds(i.left, i.top, b.getWidth() - (i.right + i.left), b.getHeight() - (i.bottom + i.top));
			iconRect.setBounds(0, 0, 0, 0);
			textRect.setBounds(0, 0, 0, 0);
			Icon altIcon = b.getIcon();
			string text = SwingUtilities.layoutCompoundLabel(c, fm, b.getText(), altIcon ?? getDefaultIcon(), b.getVerticalAlignment(), b.getHorizontalAlignment(), b.getVerticalTextPosition(), b.getHorizontalTextPosition(), viewRect, iconRect, textRect, b.getText() == null ? 0 : b.getIconTextGap());
			if (altIcon != null) base.paintIcon(g, b, iconRect);
			else getDefaultIcon()?.paintIcon(c, g, iconRect.x, iconRect.y);
			if (!string.IsNullOrEmpty(text)) paintText(g, b, textRect, text);
			if (b.hasFocus() && b.isFocusPainted() && textRect.width > 0 && textRect.height > 0) paintFocus(g, textRect, c.getSize());
		}

		/// <summary>
		/// Empty here; Swing's BasicRadioButtonUI draws a dashed rectangle around the text in the
		/// focus colour.
		/// </summary>
		protected internal virtual void paintFocus(Graphics g, Rectangle textRect, Dimension size) { }

		public override Dimension getPreferredSize(JComponent c)
		{
			var b = (AbstractButton)c;
			FontMetrics fm = b.getFontMetrics(b.getFont());
			var iconR = new Rectangle();
			var textR = new Rectangle();
			var viewR = new Rectangle(short.MaxValue, short.MaxValue);
			Icon buttonIcon = b.getIcon() ?? getDefaultIcon();
			SwingUtilities.layoutCompoundLabel(c, fm, b.getText(), buttonIcon, b.getVerticalAlignment(), b.getHorizontalAlignment(), b.getVerticalTextPosition(), b.getHorizontalTextPosition(), viewR, iconR, textR, b.getText() == null ? 0 : b.getIconTextGap());
			Rectangle r = iconR.union(textR);
			Insets i = b.getInsets();
			return new Dimension(r.width + i.left + i.right, r.height + i.top + i.bottom);
		}
	}

	public class BasicCheckBoxUI : BasicRadioButtonUI
	{
		private static BasicCheckBoxUI checkBoxUI;

		public static new ComponentUI createUI(JComponent c) => checkBoxUI ?? (checkBoxUI = new BasicCheckBoxUI());

		protected internal override string getPropertyPrefix() => "CheckBox.";
	}

	public class BasicLabelUI : LabelUI, java.beans.PropertyChangeListener
	{
		protected internal static BasicLabelUI labelUI = new BasicLabelUI();
		private readonly Rectangle paintIconR = new Rectangle(), paintTextR = new Rectangle(), paintViewR = new Rectangle();

		public static new ComponentUI createUI(JComponent c) => labelUI;

		public override void installUI(JComponent c)
		{
			installDefaults((JLabel)c);
			installListeners((JLabel)c);
		}

		public override void uninstallUI(JComponent c) => uninstallListeners((JLabel)c);

		protected internal virtual void installDefaults(JLabel c)
		{
			LookAndFeel.installColorsAndFont(c, "Label.background", "Label.foreground", "Label.font");
			LookAndFeel.installProperty(c, "opaque", java.lang.Boolean.FALSE);
		}

		protected internal virtual void installListeners(JLabel c) => c.addPropertyChangeListener(this);
		protected internal virtual void uninstallListeners(JLabel c) => c.removePropertyChangeListener(this);
		public virtual void propertyChange(java.beans.PropertyChangeEvent e) { }

		protected internal virtual string layoutCL(JLabel label, FontMetrics fm, string text, Icon icon, Rectangle viewR, Rectangle iconR, Rectangle textR)
		{
			return SwingUtilities.layoutCompoundLabel(label, fm, text, icon, label.getVerticalAlignment(), label.getHorizontalAlignment(), label.getVerticalTextPosition(), label.getHorizontalTextPosition(), viewR, iconR, textR, label.getIconTextGap());
		}

		protected internal virtual void paintEnabledText(JLabel l, Graphics g, string s, int textX, int textY)
		{
			g.setColor(l.getForeground());
			BasicGraphicsUtils.drawString(g, s, -1, textX, textY);
		}

		protected internal virtual void paintDisabledText(JLabel l, Graphics g, string s, int textX, int textY)
		{
			Color background = l.getBackground();
			g.setColor(background.brighter());
			BasicGraphicsUtils.drawString(g, s, -1, textX + 1, textY + 1);
			g.setColor(background.darker());
			BasicGraphicsUtils.drawString(g, s, -1, textX, textY);
		}

		public override void paint(Graphics g, JComponent c)
		{
			var label = (JLabel)c;
			string text = label.getText();
			Icon icon = label.isEnabled() ? label.getIcon() : label.getDisabledIcon();
			if (icon == null && text == null) return;
			FontMetrics fm = label.getFontMetrics(g.getFont());
			Insets insets = c.getInsets();
			paintViewR.setBounds(insets.left, insets.top, c.getWidth() - (insets.left + insets.right), c.getHeight() - (insets.top + insets.bottom));
			paintIconR.setBounds(0, 0, 0, 0);
			paintTextR.setBounds(0, 0, 0, 0);
			string clipped = layoutCL(label, fm, text, icon, paintViewR, paintIconR, paintTextR);
			icon?.paintIcon(c, g, paintIconR.x, paintIconR.y);
			if (text != null)
			{
				int textX = paintTextR.x;
				int textY = paintTextR.y + fm.getAscent();
				if (label.isEnabled()) paintEnabledText(label, g, clipped, textX, textY);
				else paintDisabledText(label, g, clipped, textX, textY);
			}
		}

		public override Dimension getPreferredSize(JComponent c)
		{
			var label = (JLabel)c;
			Insets insets = label.getInsets();
			int dx = insets.left + insets.right, dy = insets.top + insets.bottom;
			if (label.getIcon() == null && string.IsNullOrEmpty(label.getText())) return new Dimension(dx, dy);
			FontMetrics fm = label.getFontMetrics(label.getFont());
			var iconR = new Rectangle();
			var textR = new Rectangle();
			var viewR = new Rectangle(dx, dy, short.MaxValue, short.MaxValue);
			layoutCL(label, fm, label.getText(), label.getIcon(), viewR, iconR, textR);
			Rectangle r = iconR.union(textR);
			return new Dimension(r.width + dx, r.height + dy);
		}

		public override Dimension getMinimumSize(JComponent c) => getPreferredSize(c);
		public override Dimension getMaximumSize(JComponent c) => getPreferredSize(c);
	}

	/// <summary>The list model of a file chooser's directory (the stand-in lists nothing).</summary>
	public class BasicDirectoryModel : DefaultComboBoxModel
	{
	}

	public class BasicBorders : java.lang.Object
	{
		/// <summary>The insets of a button's (or text component's) margin.</summary>
		public class MarginBorder : border.AbstractBorder, UIResource
		{
			public override Insets getBorderInsets(Component c, Insets insets)
			{
				Insets margin = c is AbstractButton b ? b.getMargin() : c is text.JTextComponent t ? t.getMargin() : null;
				insets.set(margin?.top ?? 0, margin?.left ?? 0, margin?.bottom ?? 0, margin?.right ?? 0);
				return insets;
			}
		}
	}

	public class BasicRootPaneUI : RootPaneUI, java.beans.PropertyChangeListener
	{
		private static ComponentUI rootPaneUI = new BasicRootPaneUI();

		public static new ComponentUI createUI(JComponent c) => rootPaneUI;

		public override void installUI(JComponent c)
		{
			installDefaults((JRootPane)c);
			installKeyboardActions((JRootPane)c);
			c.addPropertyChangeListener(this);
		}

		public override void uninstallUI(JComponent c)
		{
			c.removePropertyChangeListener(this);
		}

		protected internal virtual void installDefaults(JRootPane c) => LookAndFeel.installColorsAndFont(c, "RootPane.background", "RootPane.foreground", "RootPane.font");
		protected internal virtual void installKeyboardActions(JRootPane root)
		{
			if (SwingUtilities.getUIActionMap(root) == null) SwingUtilities.replaceUIActionMap(root, new ActionMapUIResource());
		}

		public virtual void propertyChange(java.beans.PropertyChangeEvent e) { }
	}

	public class BasicPanelUI : PanelUI
	{
		private static PanelUI panelUI;

		public static new ComponentUI createUI(JComponent c) => panelUI ?? (panelUI = new BasicPanelUI());

		public override void installUI(JComponent c)
		{
			LookAndFeel.installColorsAndFont(c, "Panel.background", "Panel.foreground", "Panel.font");
			LookAndFeel.installBorder(c, "Panel.border");
			LookAndFeel.installProperty(c, "opaque", java.lang.Boolean.TRUE);
		}

		public override void uninstallUI(JComponent c) => LookAndFeel.uninstallBorder(c);
	}

	/// <summary>A button that draws a small triangle pointing one way.</summary>
	public class BasicArrowButton : JButton, SwingConstants
	{
		protected internal int direction;

		public BasicArrowButton(int direction)
		{
			this.direction = direction;
			setRequestFocusEnabled(false);
		}

		public override Dimension getPreferredSize() => new Dimension(16, 16);
		public override Dimension getMinimumSize() => new Dimension(5, 5);
		public override Dimension getMaximumSize() => new Dimension(int.MaxValue, int.MaxValue);
		public override bool isFocusTraversable() => false;

		public override void paint(Graphics g)
		{
			g.setColor(getBackground() ?? Color.lightGray);
			g.fillRect(0, 0, getWidth(), getHeight());
			// The triangle is always 8 pixels and no border is drawn; Swing's BasicArrowButton
			// paints a raised border and sizes the triangle as the smaller of (w - 4) / 3 and (h -
			// 4) / 3, at least 2.
			paintTriangle(g, (getWidth() - 8) / 2, (getHeight() - 8) / 2, 8, direction, isEnabled());
		}

		public virtual void paintTriangle(Graphics g, int x, int y, int size, int direction, bool isEnabled)
		{
			g.setColor(isEnabled ? Color.darkGray : Color.gray);
			int mid = size / 2;
			switch (direction)
			{
				case 1: g.fillPolygon(new[] { x, x + mid, x + size }, new[] { y + size, y, y + size }, 3); break;
				case 5: g.fillPolygon(new[] { x, x + mid, x + size }, new[] { y, y + size, y }, 3); break;
				case 7: g.fillPolygon(new[] { x + size, x, x + size }, new[] { y, y + mid, y + size }, 3); break;
				default: g.fillPolygon(new[] { x, x + size, x }, new[] { y, y + mid, y + size }, 3); break;
			}
		}
	}

	public interface ComboPopup
	{
		bool isVisible();
		JList getList();
		void uninstallingUI();
	}

	public class BasicComboPopup : JPopupMenu, ComboPopup
	{
		protected internal JList list;

		public BasicComboPopup(JComboBox combo)
		{
			list = new JList(combo.getModel());
			add(list);
		}

		public virtual JList getList() => list;
		public virtual void uninstallingUI() { }
	}

	public class BasicComboBoxUI : ComboBoxUI, LayoutManager
	{
		protected internal JComboBox comboBox;
		protected internal JButton arrowButton;
		protected internal JList listBox;
		protected internal ComboPopup popup;
		protected internal CellRendererPane currentValuePane = new CellRendererPane();
		protected internal bool hasFocus;

		public static new ComponentUI createUI(JComponent c) => new BasicComboBoxUI();

		public override void installUI(JComponent c)
		{
			comboBox = (JComboBox)c;
			installDefaults();
			popup = createPopup();
			listBox = popup.getList();
			comboBox.setLayout(this);
			installComponents();
			installListeners();
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallListeners();
			uninstallComponents();
			uninstallDefaults();
			popup?.uninstallingUI();
			comboBox.setLayout(null);
			comboBox = null;
		}

		protected internal virtual void installDefaults()
		{
			LookAndFeel.installColorsAndFont(comboBox, "ComboBox.background", "ComboBox.foreground", "ComboBox.font");
			LookAndFeel.installBorder(comboBox, "ComboBox.border");
			LookAndFeel.installProperty(comboBox, "opaque", java.lang.Boolean.TRUE);
		}

		protected internal virtual void uninstallDefaults() => LookAndFeel.uninstallBorder(comboBox);

		protected internal virtual void installComponents()
		{
			arrowButton = createArrowButton();
			if (arrowButton != null) comboBox.add(arrowButton);
			comboBox.add(currentValuePane);
		}

		protected internal virtual void uninstallComponents()
		{
			if (arrowButton != null) comboBox.remove(arrowButton);
			comboBox.remove(currentValuePane);
			arrowButton = null;
		}

		/// <summary>
		/// No listeners are installed, so clicking the arrow button does not open the popup and
		/// focus or key changes are not followed; Swing's BasicComboBoxUI installs these.
		/// </summary>
		protected internal virtual void installListeners() { }
		protected internal virtual void uninstallListeners() { }
		protected internal virtual JButton createArrowButton() => new BasicArrowButton(5);
		protected internal virtual ComboPopup createPopup() => new BasicComboPopup(comboBox);

		public override bool isPopupVisible(JComboBox c) => popup.isVisible();

		public override void paint(Graphics g, JComponent c)
		{
			hasFocus = comboBox.hasFocus();
			if (!comboBox.isEditable())
			{
				Rectangle r = rectangleForCurrentValue();
				paintCurrentValueBackground(g, r, hasFocus);
				paintCurrentValue(g, r, hasFocus);
			}
		}

		public virtual void paintCurrentValueBackground(Graphics g, Rectangle bounds, bool hasFocus)
		{
			g.setColor(comboBox.isEnabled() ? comboBox.getBackground() : UIManager.getColor("ComboBox.disabledBackground") ?? comboBox.getBackground());
			g.fillRect(bounds.x, bounds.y, bounds.width, bounds.height);
		}

		public virtual void paintCurrentValue(Graphics g, Rectangle bounds, bool hasFocus)
		{
			ListCellRenderer renderer = comboBox.getRenderer();
			Component c = renderer.getListCellRendererComponent(listBox, comboBox.getSelectedItem(), -1, hasFocus && !isPopupVisible(comboBox), false);
			c.setFont(comboBox.getFont());
			if (!comboBox.isEnabled())
			{
				c.setForeground(UIManager.getColor("ComboBox.disabledForeground"));
				c.setBackground(UIManager.getColor("ComboBox.disabledBackground"));
			}
			currentValuePane.paintComponent(g, c, comboBox, bounds.x, bounds.y, bounds.width, bounds.height, false);
		}

		protected internal virtual Rectangle rectangleForCurrentValue()
		{
			int width = comboBox.getWidth(), height = comboBox.getHeight();
			Insets insets = comboBox.getInsets();
			int buttonSize = height - (insets.top + insets.bottom);
			if (arrowButton != null) buttonSize = arrowButton.getWidth();
			bool ltr = comboBox.getComponentOrientation().isLeftToRight();
			return ltr
				? new Rectangle(insets.left, insets.top, width - (insets.left + insets.right + buttonSize), height - (insets.top + insets.bottom))
				: new Rectangle(insets.left + buttonSize, insets.top, width - (insets.left + insets.right + buttonSize), height - (insets.top + insets.bottom));
		}

		/// <summary>
		/// Width comes from each item's toString plus a square button of text height + 2 and a
		/// 4-pixel gap: widest 60 and height 16 give 60 + 18 + 4 = 82, plus insets; Swing measures
		/// the renderer's components instead.
		/// </summary>
		public override Dimension getPreferredSize(JComponent c)
		{
			FontMetrics fm = c.getFontMetrics(c.getFont());
			int widest = 0;
			for (int i = 0; i < comboBox.getItemCount(); i++)
			{
				object o = comboBox.getItemAt(i);
				widest = SysMath.Max(widest, fm.stringWidth(o == null ? "" : java.lang.Object.instancehelper_toString(o)));
			}
			Insets insets = c.getInsets();
			int h = fm.getHeight() + 2;
			return new Dimension(widest + h + 4 + insets.left + insets.right, h + insets.top + insets.bottom);
		}

		public virtual void addLayoutComponent(string name, Component comp) { }
		public virtual void removeLayoutComponent(Component comp) { }
		public virtual Dimension preferredLayoutSize(Container parent) => getPreferredSize((JComponent)parent);
		public virtual Dimension minimumLayoutSize(Container parent) => getPreferredSize((JComponent)parent);

		/// <summary>
		/// Only the arrow button is placed; Swing's layout also sets an editable combo box's editor
		/// to the current-value rectangle.
		/// </summary>
		public virtual void layoutContainer(Container parent)
		{
			int width = comboBox.getWidth(), height = comboBox.getHeight();
			Insets insets = comboBox.getInsets();
			int buttonSize = height - (insets.top + insets.bottom);
			if (arrowButton != null)
			{
				if (comboBox.getComponentOrientation().isLeftToRight()) arrowButton.setBounds(width - (insets.right + buttonSize), insets.top, buttonSize, buttonSize);
				else arrowButton.setBounds(insets.left, insets.top, buttonSize, buttonSize);
			}
		}
	}

	public class BasicListUI : ListUI
	{
		protected internal JList list;
		protected internal CellRendererPane rendererPane = new CellRendererPane();

		public static new ComponentUI createUI(JComponent c) => new BasicListUI();

		public override void installUI(JComponent c)
		{
			list = (JList)c;
			installDefaults();
			installListeners();
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallListeners();
			list = null;
		}

		protected internal virtual void installDefaults()
		{
			list.setLayout(null);
			LookAndFeel.installColorsAndFont(list, "List.background", "List.foreground", "List.font");
			LookAndFeel.installBorder(list, "List.border");
			LookAndFeel.installProperty(list, "opaque", java.lang.Boolean.TRUE);
			if (list.getSelectionBackground() == null || list.getSelectionBackground() is UIResource) list.setSelectionBackground(UIManager.getColor("List.selectionBackground"));
			if (list.getSelectionForeground() == null || list.getSelectionForeground() is UIResource) list.setSelectionForeground(UIManager.getColor("List.selectionForeground"));
		}

		protected internal virtual void installListeners() { }
		protected internal virtual void uninstallListeners() { }

		/// <summary>
		/// Without a fixed cell height every row is font height + 2; Swing asks the cell renderer
		/// for each row's preferred height instead.
		/// </summary>
		private int CellHeight(JList l) => l.getFixedCellHeight() > 0 ? l.getFixedCellHeight() : l.getFontMetrics(l.getFont()).getHeight() + 2;

		public override void paint(Graphics g, JComponent c)
		{
			ListModel model = list.getModel();
			ListCellRenderer renderer = list.getCellRenderer();
			int h = CellHeight(list);
			Insets insets = list.getInsets();
			for (int i = 0; i < model.getSize(); i++)
			{
				// cellHasFocus is always false here, where Swing passes true for the lead index of
				// a focused list, and every row is painted whatever the clip.
				Component rc = renderer.getListCellRendererComponent(list, model.getElementAt(i), i, list.isSelectedIndex(i), false);
				rendererPane.paintComponent(g, rc, list, insets.left, insets.top + i * h, list.getWidth() - insets.left - insets.right, h, true);
			}
		}

		public override Dimension getPreferredSize(JComponent c)
		{
			var l = (JList)c;
			FontMetrics fm = l.getFontMetrics(l.getFont());
			int w = 0;
			for (int i = 0; i < l.getModel().getSize(); i++)
			{
				object o = l.getModel().getElementAt(i);
				w = SysMath.Max(w, fm.stringWidth(o == null ? "" : java.lang.Object.instancehelper_toString(o)));
			}
			Insets insets = l.getInsets();
			return new Dimension(w + insets.left + insets.right, l.getModel().getSize() * CellHeight(l) + insets.top + insets.bottom);
		}
	}

	public class BasicMenuBarUI : MenuBarUI
	{
		protected internal JMenuBar menuBar;

		public static new ComponentUI createUI(JComponent c) => new BasicMenuBarUI();

		public override void installUI(JComponent c)
		{
			menuBar = (JMenuBar)c;
			LookAndFeel.installColorsAndFont(menuBar, "MenuBar.background", "MenuBar.foreground", "MenuBar.font");
			LookAndFeel.installBorder(menuBar, "MenuBar.border");
			LookAndFeel.installProperty(menuBar, "opaque", java.lang.Boolean.TRUE);
		}

		public override void uninstallUI(JComponent c) => LookAndFeel.uninstallBorder(c);
	}

	public class BasicMenuItemUI : MenuItemUI
	{
		protected internal JMenuItem menuItem;
		protected internal Color selectionBackground, selectionForeground, disabledForeground;
		protected internal int defaultTextIconGap;
		protected internal Icon arrowIcon, checkIcon;

		public static new ComponentUI createUI(JComponent c) => new BasicMenuItemUI();

		protected internal virtual string getPropertyPrefix() => "MenuItem";

		public override void installUI(JComponent c)
		{
			menuItem = (JMenuItem)c;
			installDefaults();
		}

		public override void uninstallUI(JComponent c)
		{
			LookAndFeel.uninstallBorder(menuItem);
			menuItem = null;
		}

		protected internal virtual void installDefaults()
		{
			string prefix = getPropertyPrefix();
			LookAndFeel.installColorsAndFont(menuItem, prefix + ".background", prefix + ".foreground", prefix + ".font");
			LookAndFeel.installBorder(menuItem, prefix + ".border");
			LookAndFeel.installProperty(menuItem, "opaque", java.lang.Boolean.TRUE);
			selectionBackground = UIManager.getColor(prefix + ".selectionBackground");
			selectionForeground = UIManager.getColor(prefix + ".selectionForeground");
			disabledForeground = UIManager.getColor(prefix + ".disabledForeground");
			defaultTextIconGap = 4;
		}

		public override void update(Graphics g, JComponent c) => paint(g, c);

		public override void paint(Graphics g, JComponent c) => paintMenuItem(g, c, checkIcon, arrowIcon, selectionBackground, selectionForeground, defaultTextIconGap);

		/// <summary>
		/// The checkIcon and arrowIcon arguments go unused and no accelerator is drawn; Swing's
		/// BasicMenuItemUI paints both icons and the accelerator text.
		/// </summary>
		protected internal virtual void paintMenuItem(Graphics g, JComponent c, Icon checkIcon, Icon arrowIcon, Color background, Color foreground, int defaultTextIconGap)
		{
			var mi = (JMenuItem)c;
			paintBackground(g, mi, background);
			FontMetrics fm = g.getFontMetrics(mi.getFont());
			Insets i = mi.getInsets();
			var viewR = new Rectangle(i.left, i.top, mi.getWidth() - i.left - i.right, mi.getHeight() - i.top - i.bottom);
			var iconR = new Rectangle();
			var textR = new Rectangle();
			string text = SwingUtilities.layoutCompoundLabel(mi, fm, mi.getText(), mi.getIcon(), mi.getVerticalAlignment(), mi.getHorizontalAlignment(), mi.getVerticalTextPosition(), mi.getHorizontalTextPosition(), viewR, iconR, textR, defaultTextIconGap);
			mi.getIcon()?.paintIcon(mi, g, iconR.x, iconR.y);
			if (!string.IsNullOrEmpty(text)) paintText(g, mi, textR, text);
		}

		protected internal virtual void paintBackground(Graphics g, JMenuItem menuItem, Color bgColor)
		{
			ButtonModel model = menuItem.getModel();
			Color old = g.getColor();
			if (menuItem.isOpaque())
			{
				g.setColor(model.isArmed() || (menuItem is JMenu && model.isSelected()) ? bgColor : menuItem.getBackground());
				g.fillRect(0, 0, menuItem.getWidth(), menuItem.getHeight());
			}
			else if (model.isArmed() || (menuItem is JMenu && model.isSelected()))
			{
				g.setColor(bgColor);
				g.fillRect(0, 0, menuItem.getWidth(), menuItem.getHeight());
			}
			g.setColor(old);
		}

		protected internal virtual void paintText(Graphics g, JMenuItem menuItem, Rectangle textRect, string text)
		{
			ButtonModel model = menuItem.getModel();
			FontMetrics fm = g.getFontMetrics(menuItem.getFont());
			if (!model.isEnabled()) g.setColor(disabledForeground ?? Color.gray);
			else if (model.isArmed() || (menuItem is JMenu && model.isSelected())) g.setColor(selectionForeground ?? menuItem.getForeground());
			else g.setColor(menuItem.getForeground());
			BasicGraphicsUtils.drawString(g, text, -1, textRect.x, textRect.y + fm.getAscent());
		}

		public override Dimension getPreferredSize(JComponent c)
		{
			var mi = (JMenuItem)c;
			FontMetrics fm = mi.getFontMetrics(mi.getFont());
			Insets i = mi.getInsets();
			int iconW = mi.getIcon() == null ? 0 : mi.getIcon().getIconWidth() + defaultTextIconGap;
			return new Dimension(fm.stringWidth(mi.getText()) + iconW + i.left + i.right + 2 * defaultTextIconGap, SysMath.Max(fm.getHeight(), mi.getIcon() == null ? 0 : mi.getIcon().getIconHeight()) + i.top + i.bottom + 2);
		}
	}

	public class BasicMenuUI : BasicMenuItemUI
	{
		public static new ComponentUI createUI(JComponent c) => new BasicMenuUI();

		protected internal override string getPropertyPrefix() => "Menu";
	}

	public class BasicPopupMenuUI : PopupMenuUI
	{
		protected internal JPopupMenu popupMenu;

		public static new ComponentUI createUI(JComponent c) => new BasicPopupMenuUI();

		public override void installUI(JComponent c)
		{
			popupMenu = (JPopupMenu)c;
			installDefaults();
			installListeners();
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallListeners();
			LookAndFeel.uninstallBorder(popupMenu);
			popupMenu = null;
		}

		protected internal virtual void installDefaults()
		{
			LookAndFeel.installColorsAndFont(popupMenu, "PopupMenu.background", "PopupMenu.foreground", "PopupMenu.font");
			LookAndFeel.installBorder(popupMenu, "PopupMenu.border");
			LookAndFeel.installProperty(popupMenu, "opaque", java.lang.Boolean.TRUE);
			if (popupMenu.getLayout() == null || popupMenu.getLayout() is UIResource) popupMenu.setLayout(new DefaultMenuLayout());
		}

		protected internal virtual void installListeners() { }
		protected internal virtual void uninstallListeners() { }
	}

	/// <summary>Stacks a popup's items in a column, each at its preferred height across the popup's inner width.</summary>
	public class DefaultMenuLayout : FlowLayout, UIResource
	{
		/// <summary>
		/// Swing's DefaultMenuLayout is a BoxLayout along the y axis; this stub extends FlowLayout
		/// and replaces both methods, skipping hidden items and giving each visible one the popup's
		/// full inner width.
		/// </summary>
		public override Dimension preferredLayoutSize(Container parent)
		{
			Insets i = parent.getInsets();
			int w = 0, h = 0;
			foreach (Component c in parent.getComponents())
			{
				if (!c.isVisible()) continue;
				Dimension d = c.getPreferredSize();
				w = SysMath.Max(w, d.width);
				h += d.height;
			}
			return new Dimension(w + i.left + i.right, h + i.top + i.bottom);
		}

		public override void layoutContainer(Container parent)
		{
			Insets i = parent.getInsets();
			int y = i.top;
			foreach (Component c in parent.getComponents())
			{
				if (!c.isVisible()) continue;
				int h = c.getPreferredSize().height;
				c.setBounds(i.left, y, parent.getWidth() - i.left - i.right, h);
				y += h;
			}
		}
	}

	public class BasicSeparatorUI : SeparatorUI
	{
		public static new ComponentUI createUI(JComponent c) => new BasicSeparatorUI();

		public override void installUI(JComponent c)
		{
			installDefaults((JSeparator)c);
			installListeners((JSeparator)c);
		}

		public override void uninstallUI(JComponent c) { }

		protected internal virtual void installDefaults(JSeparator s)
		{
			LookAndFeel.installColors(s, "Separator.background", "Separator.foreground");
			LookAndFeel.installProperty(s, "opaque", java.lang.Boolean.FALSE);
		}

		protected internal virtual void installListeners(JSeparator s) { }

		public override void paint(Graphics g, JComponent c)
		{
			Dimension s = c.getSize();
			if (((JSeparator)c).getOrientation() == SwingConstants.__Fields.VERTICAL)
			{
				g.setColor(c.getForeground());
				g.drawLine(0, 0, 0, s.height);
				g.setColor(c.getBackground());
				g.drawLine(1, 0, 1, s.height);
			}
			else
			{
				g.setColor(c.getForeground());
				g.drawLine(0, 0, s.width, 0);
				g.setColor(c.getBackground());
				g.drawLine(0, 1, s.width, 1);
			}
		}

		public override Dimension getPreferredSize(JComponent c) => ((JSeparator)c).getOrientation() == SwingConstants.__Fields.VERTICAL ? new Dimension(2, 0) : new Dimension(0, 2);
		public override Dimension getMinimumSize(JComponent c) => null;
		public override Dimension getMaximumSize(JComponent c) => null;
	}

	public class BasicPopupMenuSeparatorUI : BasicSeparatorUI
	{
		public static new ComponentUI createUI(JComponent c) => new BasicPopupMenuSeparatorUI();
	}

	public class BasicToolBarSeparatorUI : BasicSeparatorUI
	{
		public static new ComponentUI createUI(JComponent c) => new BasicToolBarSeparatorUI();

		protected internal override void installDefaults(JSeparator s)
		{
			Dimension size = ((JToolBar.Separator)s).getSeparatorSize();
			if (size == null || size is UIResource) ((JToolBar.Separator)s).setSeparatorSize(UIManager.getDimension("ToolBar.separatorSize"));
		}

		public override void paint(Graphics g, JComponent c) { }

		public override Dimension getPreferredSize(JComponent c)
		{
			Dimension size = ((JToolBar.Separator)c).getSeparatorSize();
			return size != null ? new Dimension(size) : new Dimension(10, 10);
		}
	}

	public class BasicToolBarUI : ToolBarUI, SwingConstants
	{
		protected internal JToolBar toolBar;
		protected internal java.beans.PropertyChangeListener propertyListener;
		private border.Border rolloverBorder, nonRolloverBorder;
		private readonly Dictionary<AbstractButton, border.Border> borderTable = new Dictionary<AbstractButton, border.Border>();

		public static new ComponentUI createUI(JComponent c) => new BasicToolBarUI();

		public override void installUI(JComponent c)
		{
			toolBar = (JToolBar)c;
			installDefaults();
			installComponents();
			installListeners();
			installKeyboardActions();
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallListeners();
			uninstallDefaults();
			toolBar = null;
		}

		protected internal virtual void installDefaults()
		{
			LookAndFeel.installBorder(toolBar, "ToolBar.border");
			LookAndFeel.installColorsAndFont(toolBar, "ToolBar.background", "ToolBar.foreground", "ToolBar.font");
			LookAndFeel.installProperty(toolBar, "opaque", java.lang.Boolean.TRUE);
			rolloverBorder = createRolloverBorder();
			nonRolloverBorder = createNonRolloverBorder();
			setRolloverBorders(toolBar.isRollover());
		}

		/// <summary>
		/// Only the border is removed; Swing also restores the buttons' saved borders, whereas here
		/// the borders swapped in by setRolloverBorders stay on the buttons.
		/// </summary>
		protected internal virtual void uninstallDefaults() => LookAndFeel.uninstallBorder(toolBar);
		protected internal virtual void installComponents() { }
		protected internal virtual void installKeyboardActions() { }

		protected internal virtual void installListeners()
		{
			propertyListener = createPropertyListener();
			if (propertyListener != null) toolBar.addPropertyChangeListener(propertyListener);
		}

		protected internal virtual void uninstallListeners()
		{
			if (propertyListener != null) toolBar.removePropertyChangeListener(propertyListener);
			propertyListener = null;
		}

		/// <summary>
		/// No property listener is made, so later changes to the tool bar's rollover property do
		/// not swap the button borders; Swing's createPropertyListener returns a handler that does.
		/// </summary>
		protected internal virtual java.beans.PropertyChangeListener createPropertyListener() => null;
		protected internal virtual border.Border createRolloverBorder() => new border.EmptyBorder(2, 2, 2, 2);
		protected internal virtual border.Border createNonRolloverBorder() => new border.EmptyBorder(2, 2, 2, 2);

		public virtual void setRolloverBorders(bool rollovers)
		{
			if (toolBar == null) return;
			foreach (Component c in toolBar.getComponents())
			{
				if (rollovers) setBorderToRollover(c); else setBorderToNonRollover(c);
			}
		}

		protected internal virtual void setBorderToRollover(Component c)
		{
			if (c is AbstractButton b && (b.getBorder() == null || b.getBorder() is UIResource))
			{
				if (!borderTable.ContainsKey(b)) borderTable[b] = b.getBorder();
				b.setBorder(rolloverBorder);
				b.setRolloverEnabled(true);
			}
		}

		protected internal virtual void setBorderToNonRollover(Component c)
		{
			if (c is AbstractButton b && (b.getBorder() == null || b.getBorder() is UIResource))
			{
				if (!borderTable.ContainsKey(b)) borderTable[b] = b.getBorder();
				b.setBorder(nonRolloverBorder);
				b.setRolloverEnabled(false);
			}
		}

		protected internal virtual void setBorderToNormal(Component c)
		{
			if (c is AbstractButton b && borderTable.TryGetValue(b, out var old))
			{
				b.setBorder(old);
				borderTable.Remove(b);
			}
		}

		protected internal virtual RootPaneContainer createFloatingWindow(JToolBar toolbar)
		{
			var dialog = new JDialog(SwingUtilities.getWindowAncestor(toolbar));
			dialog.setTitle(toolbar.getName());
			dialog.setResizable(false);
			return dialog;
		}

		public override Dimension getPreferredSize(JComponent c)
		{
			var tb = (JToolBar)c;
			Insets i = tb.getInsets();
			int main = 0, cross = 0;
			bool horizontal = tb.getOrientation() == SwingConstants.__Fields.HORIZONTAL;
			foreach (Component child in tb.getComponents())
			{
				Dimension d = child.getPreferredSize();
				main += horizontal ? d.width : d.height;
				cross = SysMath.Max(cross, horizontal ? d.height : d.width);
			}
			return horizontal ? new Dimension(main + i.left + i.right, cross + i.top + i.bottom) : new Dimension(cross + i.left + i.right, main + i.top + i.bottom);
		}
	}

	public class BasicProgressBarUI : ProgressBarUI
	{
		protected internal JProgressBar progressBar;
		protected internal Rectangle boxRect;
		private int animationIndex, numFrames = 15;
		private javax.swing.Timer timer;
		private int cellLength, cellSpacing;

		public static new ComponentUI createUI(JComponent c) => new BasicProgressBarUI();

		public override void installUI(JComponent c)
		{
			progressBar = (JProgressBar)c;
			installDefaults();
			installListeners();
			if (progressBar.isIndeterminate()) startAnimationTimer();
		}

		public override void uninstallUI(JComponent c)
		{
			stopAnimationTimer();
			uninstallListeners();
			uninstallDefaults();
			progressBar = null;
		}

		protected internal virtual void installDefaults()
		{
			LookAndFeel.installProperty(progressBar, "opaque", java.lang.Boolean.TRUE);
			LookAndFeel.installBorder(progressBar, "ProgressBar.border");
			LookAndFeel.installColorsAndFont(progressBar, "ProgressBar.background", "ProgressBar.foreground", "ProgressBar.font");
			cellLength = UIManager.getInt("ProgressBar.cellLength");
			cellSpacing = UIManager.getInt("ProgressBar.cellSpacing");
		}

		protected internal virtual void uninstallDefaults() => LookAndFeel.uninstallBorder(progressBar);

		protected internal virtual void installListeners()
		{
			indeterminateListener = new IndeterminateListener(this);
			progressBar.addPropertyChangeListener("indeterminate", indeterminateListener);
		}

		protected internal virtual void uninstallListeners()
		{
			progressBar.removePropertyChangeListener("indeterminate", indeterminateListener);
		}

		private java.beans.PropertyChangeListener indeterminateListener;

		/// <summary>Starts the busy animation when the bar turns indeterminate and stops it when it turns back.</summary>
		private sealed class IndeterminateListener : java.lang.Object, java.beans.PropertyChangeListener
		{
			private readonly BasicProgressBarUI ui;
			internal IndeterminateListener(BasicProgressBarUI ui) { this.ui = ui; }

			public void propertyChange(java.beans.PropertyChangeEvent e)
			{
				if (ui.progressBar.isIndeterminate()) ui.startAnimationTimer(); else ui.stopAnimationTimer();
			}
		}

		protected internal virtual void startAnimationTimer()
		{
			// The 50 ms tick and the 15 frames are fixed here; Swing reads the tick from
			// ProgressBar.repaintInterval and derives the frame count from ProgressBar.cycleTime.
			if (timer == null) timer = new javax.swing.Timer(50, new Animator(this));
			timer.start();
		}

		protected internal virtual void stopAnimationTimer() => timer?.stop();

		private sealed class Animator : java.lang.Object, ActionListener
		{
			private readonly BasicProgressBarUI ui;
			internal Animator(BasicProgressBarUI ui) { this.ui = ui; }
			public void actionPerformed(ActionEvent e) => ui.incrementAnimationIndex();
		}

		protected internal virtual void incrementAnimationIndex()
		{
			animationIndex = (animationIndex + 1) % numFrames;
			progressBar?.repaint();
		}

		protected internal virtual int getCellLength() => progressBar.isStringPainted() ? 0 : cellLength;
		protected internal virtual int getCellSpacing() => progressBar.isStringPainted() ? 0 : cellSpacing;

		protected internal virtual int getAmountFull(Insets b, int width, int height)
		{
			BoundedRangeModel model = progressBar.getModel();
			if (model.getMaximum() - model.getMinimum() == 0) return 0;
			double percent = progressBar.getPercentComplete();
			return (int)SysMath.Round((progressBar.getOrientation() == SwingConstants.__Fields.HORIZONTAL ? width : height) * percent);
		}

		protected internal virtual Rectangle getBox(Rectangle r)
		{
			if (r == null) r = new Rectangle();
			Insets b = progressBar.getInsets();
			int w = progressBar.getWidth() - b.left - b.right, h = progressBar.getHeight() - b.top - b.bottom;
			bool horizontal = progressBar.getOrientation() == SwingConstants.__Fields.HORIZONTAL;
			int length = horizontal ? w : h;
			int boxLength = SysMath.Max(length / 6, 1);
			int delta = SysMath.Max((length - boxLength) / (numFrames / 2), 1);
			int index = animationIndex <= numFrames / 2 ? animationIndex : numFrames - animationIndex;
			if (horizontal) r.setBounds(b.left + index * delta, b.top, boxLength, h);
			else r.setBounds(b.left, b.top + index * delta, w, boxLength);
			return r;
		}

		protected internal virtual Dimension getPreferredInnerHorizontal() => UIManager.getDimension("ProgressBar.horizontalSize") ?? new Dimension(146, 12);
		protected internal virtual Dimension getPreferredInnerVertical() => UIManager.getDimension("ProgressBar.verticalSize") ?? new Dimension(12, 146);

		public override void paint(Graphics g, JComponent c)
		{
			if (progressBar.isIndeterminate()) paintIndeterminate(g, c); else paintDeterminate(g, c);
		}

		protected internal virtual void paintDeterminate(Graphics g, JComponent c)
		{
			Insets b = progressBar.getInsets();
			int w = progressBar.getWidth() - (b.right + b.left), h = progressBar.getHeight() - (b.top + b.bottom);
			if (w <= 0 || h <= 0) return;
			int amountFull = getAmountFull(b, w, h);
			g.setColor(progressBar.getForeground());
			if (progressBar.getOrientation() == SwingConstants.__Fields.HORIZONTAL)
			{
				if (progressBar.getComponentOrientation().isLeftToRight()) g.fillRect(b.left, b.top, amountFull, h);
				else g.fillRect(b.left + w - amountFull, b.top, amountFull, h);
			}
			else
			{
				g.fillRect(b.left, b.top + h - amountFull, w, amountFull);
			}
			if (progressBar.isStringPainted()) paintString(g, b.left, b.top, w, h, amountFull, b);
		}

		protected internal virtual void paintIndeterminate(Graphics g, JComponent c)
		{
			boxRect = getBox(boxRect);
			if (boxRect != null)
			{
				g.setColor(progressBar.getForeground());
				g.fillRect(boxRect.x, boxRect.y, boxRect.width, boxRect.height);
			}
			if (progressBar.isStringPainted())
			{
				Insets b = progressBar.getInsets();
				paintString(g, b.left, b.top, progressBar.getWidth() - b.left - b.right, progressBar.getHeight() - b.top - b.bottom, 0, b);
			}
		}

		/// <summary>
		/// The string is drawn once in the selection background colour; Swing draws it twice,
		/// clipped to the filled and unfilled parts, so the text over the filled part uses the
		/// selection foreground.
		/// </summary>
		protected internal virtual void paintString(Graphics g, int x, int y, int width, int height, int amountFull, Insets b)
		{
			string progressString = progressBar.getString();
			g.setFont(progressBar.getFont());
			Point renderLocation = getStringPlacement(g, progressString, x, y, width, height);
			g.setColor(getSelectionBackground());
			g.drawString(progressString, renderLocation.x, renderLocation.y);
		}

		protected internal virtual Color getSelectionBackground() => UIManager.getColor("ProgressBar.selectionBackground") ?? progressBar.getForeground();

		protected internal virtual Point getStringPlacement(Graphics g, string progressString, int x, int y, int width, int height)
		{
			FontMetrics fm = progressBar.getFontMetrics(progressBar.getFont());
			int stringWidth = fm.stringWidth(progressString);
			return new Point(x + (int)SysMath.Round(width / 2.0 - stringWidth / 2.0), y + (height + fm.getAscent() - fm.getLeading() - fm.getDescent()) / 2);
		}

		public override Dimension getPreferredSize(JComponent c)
		{
			Insets b = progressBar.getInsets();
			FontMetrics fm = progressBar.getFontMetrics(progressBar.getFont());
			Dimension size;
			if (progressBar.getOrientation() == SwingConstants.__Fields.HORIZONTAL)
			{
				size = new Dimension(getPreferredInnerHorizontal());
				if (progressBar.isStringPainted()) size.height = SysMath.Max(size.height, fm.getAscent() + fm.getDescent());
			}
			else
			{
				size = new Dimension(getPreferredInnerVertical());
				if (progressBar.isStringPainted()) size.width = SysMath.Max(size.width, fm.stringWidth(progressBar.getString()));
			}
			size.width += b.left + b.right;
			size.height += b.top + b.bottom;
			return size;
		}
	}

	public class BasicScrollBarUI : ScrollBarUI, LayoutManager, SwingConstants
	{
		protected internal JScrollBar scrollbar;
		protected internal Rectangle thumbRect = new Rectangle(), trackRect = new Rectangle();
		protected internal JButton incrButton, decrButton;
		protected internal bool isDragging;
		protected internal Color thumbColor, trackColor;
		protected internal Dimension minimumThumbSize, maximumThumbSize;
		protected internal int scrollBarWidth = 16;

		public static new ComponentUI createUI(JComponent c) => new BasicScrollBarUI();

		public override void installUI(JComponent c)
		{
			scrollbar = (JScrollBar)c;
			installDefaults();
			installComponents();
			installListeners();
			installKeyboardActions();
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallListeners();
			uninstallComponents();
			LookAndFeel.uninstallBorder(scrollbar);
			scrollbar.setLayout(null);
			scrollbar = null;
		}

		protected internal virtual void installDefaults()
		{
			scrollBarWidth = UIManager.get("ScrollBar.width") is java.lang.Integer w ? w.intValue() : 16;
			if (scrollBarWidth <= 0) scrollBarWidth = 16;
			minimumThumbSize = UIManager.getDimension("ScrollBar.minimumThumbSize") ?? new Dimension(8, 8);
			maximumThumbSize = UIManager.getDimension("ScrollBar.maximumThumbSize") ?? new Dimension(4096, 4096);
			LookAndFeel.installColors(scrollbar, "ScrollBar.background", "ScrollBar.foreground");
			LookAndFeel.installBorder(scrollbar, "ScrollBar.border");
			LookAndFeel.installProperty(scrollbar, "opaque", java.lang.Boolean.TRUE);
			thumbColor = UIManager.getColor("ScrollBar.thumb");
			trackColor = UIManager.getColor("ScrollBar.track");
			scrollbar.setLayout(this);
		}

		protected internal virtual void installComponents()
		{
			if (scrollbar.getOrientation() == JScrollBar.VERTICAL)
			{
				incrButton = createIncreaseButton(SwingConstants.__Fields.SOUTH);
				decrButton = createDecreaseButton(SwingConstants.__Fields.NORTH);
			}
			else
			{
				incrButton = createIncreaseButton(SwingConstants.__Fields.EAST);
				decrButton = createDecreaseButton(SwingConstants.__Fields.WEST);
			}
			scrollbar.add(incrButton);
			scrollbar.add(decrButton);
			scrollbar.setEnabled(scrollbar.isEnabled());
		}

		protected internal virtual void uninstallComponents()
		{
			scrollbar.remove(incrButton);
			scrollbar.remove(decrButton);
		}

		/// <summary>
		/// No listeners are installed, so the arrow buttons and the track never change the scroll
		/// bar's value; Swing's BasicScrollBarUI installs button, track and model listeners.
		/// </summary>
		protected internal virtual void installListeners() { }
		protected internal virtual void uninstallListeners() { }
		protected internal virtual void installKeyboardActions() { }
		protected internal virtual JButton createDecreaseButton(int orientation) => new BasicArrowButton(orientation);
		protected internal virtual JButton createIncreaseButton(int orientation) => new BasicArrowButton(orientation);
		protected internal virtual Dimension getMinimumThumbSize() => minimumThumbSize;
		protected internal virtual Dimension getMaximumThumbSize() => maximumThumbSize;

		protected internal virtual void setThumbBounds(int x, int y, int width, int height)
		{
			thumbRect.setBounds(x, y, width, height);
			scrollbar.repaint();
		}

		public override void paint(Graphics g, JComponent c)
		{
			paintTrack(g, c, trackRect);
			if (thumbRect.intersects(new Rectangle(0, 0, c.getWidth(), c.getHeight()))) paintThumb(g, c, thumbRect);
		}

		protected internal virtual void paintTrack(Graphics g, JComponent c, Rectangle trackBounds)
		{
			g.setColor(trackColor ?? c.getBackground());
			g.fillRect(trackBounds.x, trackBounds.y, trackBounds.width, trackBounds.height);
		}

		protected internal virtual void paintThumb(Graphics g, JComponent c, Rectangle thumbBounds)
		{
			if (thumbBounds.isEmpty() || !scrollbar.isEnabled()) return;
			g.translate(thumbBounds.x, thumbBounds.y);
			g.setColor(thumbColor ?? Color.gray);
			g.fillRect(0, 0, thumbBounds.width - 1, thumbBounds.height - 1);
			g.translate(-thumbBounds.x, -thumbBounds.y);
		}

		public override Dimension getPreferredSize(JComponent c) => scrollbar.getOrientation() == JScrollBar.VERTICAL ? new Dimension(scrollBarWidth, 48) : new Dimension(48, scrollBarWidth);
		public override Dimension getMaximumSize(JComponent c) => new Dimension(int.MaxValue, int.MaxValue);

		public virtual void addLayoutComponent(string name, Component child) { }
		public virtual void removeLayoutComponent(Component child) { }
		public virtual Dimension preferredLayoutSize(Container c) => getPreferredSize((JComponent)c);
		public virtual Dimension minimumLayoutSize(Container c) => getMinimumSize((JComponent)c);

		/// <summary>Places the two buttons at the ends and the thumb in the track by value and extent.</summary>
		public virtual void layoutContainer(Container c)
		{
			if (isDragging) return;
			var sb = (JScrollBar)c;
			Insets i = sb.getInsets();
			bool vertical = sb.getOrientation() == JScrollBar.VERTICAL;
			int cross = vertical ? sb.getWidth() - i.left - i.right : sb.getHeight() - i.top - i.bottom;
			int length = vertical ? sb.getHeight() - i.top - i.bottom : sb.getWidth() - i.left - i.right;
			int decr = SysMath.Min(vertical ? decrButton.getPreferredSize().height : decrButton.getPreferredSize().width, length / 2);
			int incr = SysMath.Min(vertical ? incrButton.getPreferredSize().height : incrButton.getPreferredSize().width, length / 2);
			int trackStart = decr, trackLength = SysMath.Max(0, length - decr - incr);
			if (vertical)
			{
				decrButton.setBounds(i.left, i.top, cross, decr);
				incrButton.setBounds(i.left, i.top + length - incr, cross, incr);
				trackRect.setBounds(i.left, i.top + trackStart, cross, trackLength);
			}
			else
			{
				decrButton.setBounds(i.left, i.top, decr, cross);
				incrButton.setBounds(i.left + length - incr, i.top, incr, cross);
				trackRect.setBounds(i.left + trackStart, i.top, trackLength, cross);
			}
			float min = sb.getMinimum(), extent = sb.getVisibleAmount(), range = sb.getMaximum() - min, value = sb.getValue();
			int thumbLength = range <= 0 ? getMaximumThumbSize().height : (int)(trackLength * (extent / range));
			Dimension minThumb = getMinimumThumbSize();
			thumbLength = SysMath.Max(thumbLength, vertical ? minThumb.height : minThumb.width);
			thumbLength = SysMath.Min(thumbLength, trackLength);
			int thumbPos = range - extent <= 0 ? 0 : (int)(0.5f + (value - min) / (range - extent) * (trackLength - thumbLength));
			if (vertical) setThumbBounds(i.left, i.top + trackStart + thumbPos, cross, thumbLength);
			else setThumbBounds(i.left + trackStart + thumbPos, i.top, thumbLength, cross);
		}
	}

	public class BasicSliderUI : SliderUI
	{
		protected internal JSlider slider;
		protected internal Rectangle focusRect = new Rectangle(), contentRect = new Rectangle(), labelRect = new Rectangle(), tickRect = new Rectangle(), trackRect = new Rectangle(), thumbRect = new Rectangle();
		protected internal Insets focusInsets = new Insets(2, 2, 2, 2);
		private Color shadowColor, focusColor;

		public BasicSliderUI(JSlider b) { }

		public static new ComponentUI createUI(JComponent c) => new BasicSliderUI((JSlider)c);

		public override void installUI(JComponent c)
		{
			slider = (JSlider)c;
			installDefaults(slider);
			installListeners(slider);
			calculateGeometry();
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallListeners(slider);
			slider = null;
		}

		protected internal virtual void installDefaults(JSlider s)
		{
			LookAndFeel.installBorder(s, "Slider.border");
			LookAndFeel.installColorsAndFont(s, "Slider.background", "Slider.foreground", "Slider.font");
			LookAndFeel.installProperty(s, "opaque", java.lang.Boolean.TRUE);
			shadowColor = UIManager.getColor("Slider.shadow");
			focusColor = UIManager.getColor("Slider.focus");
			focusInsets = UIManager.getInsets("Slider.focusInsets") ?? focusInsets;
		}

		/// <summary>
		/// No listeners: dragging or clicking does not move the value, where Swing's BasicSliderUI
		/// installs a track listener.
		/// </summary>
		protected internal virtual void installListeners(JSlider s) { }
		protected internal virtual void uninstallListeners(JSlider s) { }
		protected internal virtual Color getShadowColor() => shadowColor;
		protected internal virtual Color getFocusColor() => focusColor;
		protected internal virtual bool drawInverted() => slider.getInverted() ^ (slider.getOrientation() == SwingConstants.__Fields.HORIZONTAL && !slider.getComponentOrientation().isLeftToRight());
		protected internal virtual Dimension getThumbSize() => slider.getOrientation() == SwingConstants.__Fields.VERTICAL ? new Dimension(20, 11) : new Dimension(11, 20);
		protected internal virtual int getTickLength() => 8;

		protected internal virtual void calculateGeometry()
		{
			if (slider == null) return;
			Insets i = slider.getInsets();
			focusRect.setBounds(i.left, i.top, slider.getWidth() - i.left - i.right, slider.getHeight() - i.top - i.bottom);
			contentRect.setBounds(focusRect.x + focusInsets.left, focusRect.y + focusInsets.top, focusRect.width - focusInsets.left - focusInsets.right, focusRect.height - focusInsets.top - focusInsets.bottom);
			Dimension thumb = getThumbSize();
			thumbRect.setSize(thumb.width, thumb.height);
			bool horizontal = slider.getOrientation() == SwingConstants.__Fields.HORIZONTAL;
			int tick = slider.getPaintTicks() ? getTickLength() : 0;
			if (horizontal)
			{
				trackRect.setBounds(contentRect.x + thumb.width / 2, contentRect.y, contentRect.width - thumb.width, thumb.height);
				tickRect.setBounds(trackRect.x, trackRect.y + trackRect.height, trackRect.width, tick);
				labelRect.setBounds(trackRect.x, tickRect.y + tick, trackRect.width, 0);
			}
			else
			{
				trackRect.setBounds(contentRect.x, contentRect.y + thumb.height / 2, thumb.width, contentRect.height - thumb.height);
				tickRect.setBounds(trackRect.x + trackRect.width, trackRect.y, tick, trackRect.height);
				labelRect.setBounds(tickRect.x + tick, trackRect.y, 0, trackRect.height);
			}
			calculateThumbLocation();
		}

		protected internal virtual void calculateThumbLocation()
		{
			if (slider.getOrientation() == SwingConstants.__Fields.HORIZONTAL)
			{
				thumbRect.x = xPositionForValue(slider.getValue()) - thumbRect.width / 2;
				thumbRect.y = trackRect.y;
			}
			else
			{
				thumbRect.x = trackRect.x;
				thumbRect.y = yPositionForValue(slider.getValue()) - thumbRect.height / 2;
			}
		}

		protected internal virtual int xPositionForValue(int value)
		{
			int min = slider.getMinimum(), max = slider.getMaximum();
			double pixelsPerValue = max == min ? 0 : (double)trackRect.width / (max - min);
			int x = drawInverted() ? trackRect.x + trackRect.width - (int)SysMath.Round(pixelsPerValue * (value - min)) : trackRect.x + (int)SysMath.Round(pixelsPerValue * (value - min));
			return SysMath.Max(trackRect.x, SysMath.Min(trackRect.x + trackRect.width - 1, x));
		}

		protected internal virtual int yPositionForValue(int value)
		{
			int min = slider.getMinimum(), max = slider.getMaximum();
			double pixelsPerValue = max == min ? 0 : (double)trackRect.height / (max - min);
			int y = drawInverted() ? trackRect.y + (int)SysMath.Round(pixelsPerValue * (value - min)) : trackRect.y + trackRect.height - 1 - (int)SysMath.Round(pixelsPerValue * (value - min));
			return SysMath.Max(trackRect.y, SysMath.Min(trackRect.y + trackRect.height - 1, y));
		}

		public override void paint(Graphics g, JComponent c)
		{
			calculateGeometry();
			if (slider.getPaintTrack()) paintTrack(g);
			if (slider.getPaintTicks()) paintTicks(g);
			if (slider.hasFocus()) paintFocus(g);
			paintThumb(g);
		}

		public virtual void paintTrack(Graphics g)
		{
			g.setColor(getShadowColor() ?? Color.gray);
			g.drawRect(trackRect.x, trackRect.y, trackRect.width - 1, trackRect.height - 1);
		}

		public virtual void paintFocus(Graphics g)
		{
			g.setColor(getFocusColor() ?? Color.black);
			BasicGraphicsUtils.drawDashedRect(g, focusRect.x, focusRect.y, focusRect.width, focusRect.height);
		}

		public virtual void paintThumb(Graphics g)
		{
			g.setColor(slider.getBackground());
			g.fillRect(thumbRect.x, thumbRect.y, thumbRect.width, thumbRect.height);
		}

		public virtual void paintTicks(Graphics g)
		{
			int major = slider.getMajorTickSpacing(), minor = slider.getMinorTickSpacing();
			bool horizontal = slider.getOrientation() == SwingConstants.__Fields.HORIZONTAL;
			g.setColor(slider.getForeground() ?? Color.black);
			g.translate(tickRect.x, tickRect.y);
			if (minor > 0)
			{
				for (int v = slider.getMinimum(); v <= slider.getMaximum(); v += minor)
				{
					if (horizontal) paintMinorTickForHorizSlider(g, tickRect, xPositionForValue(v) - tickRect.x);
					else paintMinorTickForVertSlider(g, tickRect, yPositionForValue(v) - tickRect.y);
				}
			}
			if (major > 0)
			{
				for (int v = slider.getMinimum(); v <= slider.getMaximum(); v += major)
				{
					if (horizontal) paintMajorTickForHorizSlider(g, tickRect, xPositionForValue(v) - tickRect.x);
					else paintMajorTickForVertSlider(g, tickRect, yPositionForValue(v) - tickRect.y);
				}
			}
			g.translate(-tickRect.x, -tickRect.y);
		}

		protected internal virtual void paintMinorTickForHorizSlider(Graphics g, Rectangle tickBounds, int x) => g.drawLine(x, 0, x, tickBounds.height / 2 - 1);
		protected internal virtual void paintMajorTickForHorizSlider(Graphics g, Rectangle tickBounds, int x) => g.drawLine(x, 0, x, tickBounds.height - 2);
		protected internal virtual void paintMinorTickForVertSlider(Graphics g, Rectangle tickBounds, int y) => g.drawLine(0, y, tickBounds.width / 2 - 1, y);
		protected internal virtual void paintMajorTickForVertSlider(Graphics g, Rectangle tickBounds, int y) => g.drawLine(0, y, tickBounds.width - 2, y);
		/// <summary>
		/// Labels are never painted and calculateGeometry gives the label rectangle zero size,
		/// where Swing lays out and paints each component of the slider's label table.
		/// </summary>
		protected internal virtual void paintHorizontalLabel(Graphics g, int value, Component label) { }
		protected internal virtual void paintVerticalLabel(Graphics g, int value, Component label) { }

		public override Dimension getPreferredSize(JComponent c)
		{
			Insets i = slider.getInsets();
			Dimension thumb = getThumbSize();
			int tick = slider.getPaintTicks() ? getTickLength() : 0;
			return slider.getOrientation() == SwingConstants.__Fields.HORIZONTAL
				? new Dimension(200, thumb.height + tick + focusInsets.top + focusInsets.bottom + i.top + i.bottom)
				: new Dimension(thumb.width + tick + focusInsets.left + focusInsets.right + i.left + i.right, 200);
		}
	}

	public class BasicSpinnerUI : SpinnerUI, LayoutManager
	{
		protected internal JSpinner spinner;
		private Component next, previous, editor;

		public static new ComponentUI createUI(JComponent c) => new BasicSpinnerUI();

		public override void installUI(JComponent c)
		{
			spinner = (JSpinner)c;
			installDefaults();
			installListeners();
			spinner.setLayout(this);
			next = createNextButton();
			previous = createPreviousButton();
			editor = createEditor();
			if (next != null) spinner.add(next, "Next");
			if (previous != null) spinner.add(previous, "Previous");
			if (editor != null) spinner.add(editor, "Editor");
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallDefaults();
			uninstallListeners();
			spinner.removeAll();
			spinner.setLayout(null);
			spinner = null;
		}

		protected internal virtual void installDefaults()
		{
			LookAndFeel.installColorsAndFont(spinner, "Spinner.background", "Spinner.foreground", "Spinner.font");
			LookAndFeel.installBorder(spinner, "Spinner.border");
			LookAndFeel.installProperty(spinner, "opaque", java.lang.Boolean.TRUE);
		}

		protected internal virtual void uninstallDefaults() => LookAndFeel.uninstallBorder(spinner);
		/// <summary>
		/// No listeners, and the buttons lack the autorepeat handlers Swing attaches, so pressing
		/// them does not change the spinner's value.
		/// </summary>
		protected internal virtual void installListeners() { }
		protected internal virtual void uninstallListeners() { }
		protected internal virtual Component createNextButton() => new BasicArrowButton(SwingConstants.__Fields.NORTH);
		protected internal virtual Component createPreviousButton() => new BasicArrowButton(SwingConstants.__Fields.SOUTH);
		protected internal virtual JComponent createEditor() => spinner.getEditor();
		protected internal virtual void replaceEditor(JComponent oldEditor, JComponent newEditor)
		{
			spinner.remove(oldEditor);
			spinner.add(newEditor, "Editor");
			editor = newEditor;
		}

		public virtual void addLayoutComponent(string name, Component c) { }
		public virtual void removeLayoutComponent(Component c) { }

		public virtual Dimension preferredLayoutSize(Container parent)
		{
			Dimension e = editor == null ? new Dimension(40, 16) : editor.getPreferredSize();
			Insets i = parent.getInsets();
			return new Dimension(e.width + 16 + i.left + i.right, SysMath.Max(e.height, 16) + i.top + i.bottom);
		}

		public virtual Dimension minimumLayoutSize(Container parent) => preferredLayoutSize(parent);

		public virtual void layoutContainer(Container parent)
		{
			Insets i = parent.getInsets();
			int w = parent.getWidth() - i.left - i.right, h = parent.getHeight() - i.top - i.bottom;
			// Both buttons get a fixed 16-pixel width; Swing's spinner layout uses the wider of
			// the two buttons' preferred widths.
			int bw = 16;
			editor?.setBounds(i.left, i.top, w - bw, h);
			next?.setBounds(i.left + w - bw, i.top, bw, h / 2);
			previous?.setBounds(i.left + w - bw, i.top + h / 2, bw, h - h / 2);
		}
	}

	public class BasicTextUI : TextUI
	{
		private text.JTextComponent editor;

		public override void installUI(JComponent c)
		{
			editor = (text.JTextComponent)c;
			installDefaults();
			installListeners();
			editor.addPropertyChangeListener(new Updater(this));
		}

		private sealed class Updater : java.lang.Object, java.beans.PropertyChangeListener
		{
			private readonly BasicTextUI ui;
			internal Updater(BasicTextUI ui) { this.ui = ui; }
			public void propertyChange(java.beans.PropertyChangeEvent e) => ui.propertyChange(e);
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallListeners();
			uninstallDefaults();
			editor = null;
		}

		protected internal virtual string getPropertyPrefix() => "TextField";

		protected internal virtual void installDefaults()
		{
			string prefix = getPropertyPrefix();
			LookAndFeel.installColorsAndFont(editor, prefix + ".background", prefix + ".foreground", prefix + ".font");
			LookAndFeel.installBorder(editor, prefix + ".border");
			LookAndFeel.installProperty(editor, "opaque", java.lang.Boolean.TRUE);
			if (editor.getMargin() == null || editor.getMargin() is UIResource) editor.setMargin(UIManager.getInsets(prefix + ".margin"));
			if (editor.getSelectionColor() == null || editor.getSelectionColor() is UIResource) editor.setSelectionColor(UIManager.getColor(prefix + ".selectionBackground"));
			if (editor.getDisabledTextColor() == null || editor.getDisabledTextColor() is UIResource) editor.setDisabledTextColor(UIManager.getColor(prefix + ".inactiveForeground"));
		}

		protected internal virtual void uninstallDefaults() => LookAndFeel.uninstallBorder(editor);
		protected internal virtual void installListeners() { }
		protected internal virtual void uninstallListeners() { }
		protected internal virtual void propertyChange(java.beans.PropertyChangeEvent evt) { }
		protected internal text.JTextComponent getComponent() => editor;
		/// <summary>
		/// Every subclass here except the password field paints through a FieldView; Swing's
		/// BasicTextUI.create returns null, and the text area and editor panes build their own
		/// views.
		/// </summary>
		public virtual text.View create(text.Element elem) => new text.FieldView(elem);

		protected internal virtual Rectangle getVisibleEditorRect()
		{
			Insets i = editor.getInsets();
			return new Rectangle(i.left, i.top, editor.getWidth() - i.left - i.right, editor.getHeight() - i.top - i.bottom);
		}

		public override void update(Graphics g, JComponent c) => paint(g, c);

		public override void paint(Graphics g, JComponent c)
		{
			if (editor != null) paintSafely(g);
		}

		/// <summary>
		/// Each paint builds a fresh view from the root element and draws only background and text;
		/// Swing keeps one root view and also paints highlights and the caret.
		/// </summary>
		protected internal virtual void paintSafely(Graphics g)
		{
			if (editor.isOpaque()) paintBackground(g);
			text.View view = create(editor.getDocument().getDefaultRootElement());
			if (view is text.PlainView pv) pv.host = editor;
			g.setColor(editor.isEnabled() ? editor.getForeground() : editor.getDisabledTextColor() ?? Color.gray);
			g.setFont(editor.getFont());
			view.paint(g, getVisibleEditorRect());
		}

		protected internal virtual void paintBackground(Graphics g)
		{
			g.setColor(editor.getBackground());
			g.fillRect(0, 0, editor.getWidth(), editor.getHeight());
		}

		public override Dimension getPreferredSize(JComponent c)
		{
			var t = (text.JTextComponent)c;
			FontMetrics fm = t.getFontMetrics(t.getFont());
			Insets i = t.getInsets();
			int cols = t is JTextField tf && tf.getColumns() > 0 ? tf.getColumns() * fm.charWidth('m') : fm.stringWidth(t.getText());
			return new Dimension(cols + i.left + i.right + 1, fm.getHeight() + i.top + i.bottom);
		}
	}

	public class BasicTextFieldUI : BasicTextUI
	{
		public static new ComponentUI createUI(JComponent c) => new BasicTextFieldUI();
	}

	public class BasicPasswordFieldUI : BasicTextFieldUI
	{
		public static new ComponentUI createUI(JComponent c) => new BasicPasswordFieldUI();

		protected internal override string getPropertyPrefix() => "PasswordField";

		public override text.View create(text.Element elem) => new text.PasswordView(elem);
	}

	public class BasicFormattedTextFieldUI : BasicTextFieldUI
	{
		public static new ComponentUI createUI(JComponent c) => new BasicFormattedTextFieldUI();

		protected internal override string getPropertyPrefix() => "FormattedTextField";
	}

	public class BasicTextAreaUI : BasicTextUI
	{
		public static new ComponentUI createUI(JComponent c) => new BasicTextAreaUI();

		protected internal override string getPropertyPrefix() => "TextArea";
	}

	public class BasicEditorPaneUI : BasicTextUI
	{
		public static new ComponentUI createUI(JComponent c) => new BasicEditorPaneUI();

		protected internal override string getPropertyPrefix() => "EditorPane";
	}

	public class BasicTextPaneUI : BasicEditorPaneUI
	{
		public static new ComponentUI createUI(JComponent c) => new BasicTextPaneUI();

		protected internal override string getPropertyPrefix() => "TextPane";
	}

	public class BasicTableHeaderUI : TableHeaderUI
	{
		protected internal table.JTableHeader header;
		protected internal CellRendererPane rendererPane;

		public static new ComponentUI createUI(JComponent c) => new BasicTableHeaderUI();

		public override void installUI(JComponent c)
		{
			header = (table.JTableHeader)c;
			rendererPane = new CellRendererPane();
			header.add(rendererPane);
			installDefaults();
			installListeners();
			installKeyboardActions();
		}

		public override void uninstallUI(JComponent c)
		{
			header.remove(rendererPane);
			rendererPane = null;
			header = null;
		}

		protected internal virtual void installDefaults()
		{
			LookAndFeel.installColorsAndFont(header, "TableHeader.background", "TableHeader.foreground", "TableHeader.font");
			LookAndFeel.installProperty(header, "opaque", java.lang.Boolean.TRUE);
		}

		protected internal virtual void installListeners() { }
		protected internal virtual void installKeyboardActions() { }

		/// <summary>Paints each column name through a label, via the renderer pane.</summary>
		public override void paint(Graphics g, JComponent c)
		{
			string[] names = header.getColumnNames();
			if (names.Length == 0) return;
			// Columns share the width equally: 301 pixels over 3 names give 100 each and leave 1
			// pixel unpainted; Swing uses each column's own width and the header renderer.
			int w = header.getWidth() / names.Length;
			for (int i = 0; i < names.Length; i++)
			{
				var label = new JLabel(names[i]);
				label.setBorder(UIManager.getBorder("TableHeader.cellBorder"));
				rendererPane.paintComponent(g, label, header, i * w, 0, w, header.getHeight(), true);
			}
		}

		public override Dimension getPreferredSize(JComponent c)
		{
			FontMetrics fm = c.getFontMetrics(c.getFont());
			int w = 0;
			foreach (string n in header.getColumnNames()) w += fm.stringWidth(n) + 8;
			return new Dimension(w, fm.getHeight() + 4);
		}
	}

	public class BasicColorChooserUI : ColorChooserUI
	{
		protected internal JColorChooser chooser;
		protected internal colorchooser.AbstractColorChooserPanel[] defaultChoosers;

		public static new ComponentUI createUI(JComponent c) => new BasicColorChooserUI();

		/// <summary>
		/// Both panels are empty subclasses with no controls; Swing's default panels come from
		/// ColorChooserComponentFactory.
		/// </summary>
		protected internal virtual colorchooser.AbstractColorChooserPanel[] createDefaultChoosers() => new colorchooser.AbstractColorChooserPanel[] { new SwatchPanel(), new RgbPanel() };

		public override void installUI(JComponent c)
		{
			chooser = (JColorChooser)c;
			defaultChoosers = createDefaultChoosers();
			chooser.setChooserPanels(defaultChoosers);
			LookAndFeel.installColorsAndFont(chooser, "ColorChooser.background", "ColorChooser.foreground", "ColorChooser.font");
		}

		public override void uninstallUI(JComponent c)
		{
			uninstallDefaultChoosers();
			chooser = null;
		}

		protected internal virtual void uninstallDefaultChoosers()
		{
			foreach (var p in defaultChoosers) chooser.removeChooserPanel(p);
		}

		private sealed class SwatchPanel : colorchooser.AbstractColorChooserPanel
		{
		}

		private sealed class RgbPanel : colorchooser.AbstractColorChooserPanel
		{
		}
	}

	public class BasicToolTipUI : ToolTipUI
	{
		private static BasicToolTipUI sharedInstance;

		public static new ComponentUI createUI(JComponent c) => sharedInstance ?? (sharedInstance = new BasicToolTipUI());

		public override void installUI(JComponent c)
		{
			LookAndFeel.installColorsAndFont(c, "ToolTip.background", "ToolTip.foreground", "ToolTip.font");
			LookAndFeel.installBorder(c, "ToolTip.border");
			LookAndFeel.installProperty(c, "opaque", java.lang.Boolean.TRUE);
		}

		public override void uninstallUI(JComponent c) => LookAndFeel.uninstallBorder(c);

		public override void paint(Graphics g, JComponent c)
		{
			Font font = c.getFont();
			FontMetrics fm = c.getFontMetrics(font);
			Insets i = c.getInsets();
			string tip = ((JToolTip)c).getTipText() ?? "";
			g.setColor(c.getForeground());
			g.setFont(font);
			g.drawString(tip, i.left + 3, i.top + fm.getAscent());
		}

		public override Dimension getPreferredSize(JComponent c)
		{
			FontMetrics fm = c.getFontMetrics(c.getFont());
			Insets i = c.getInsets();
			string tip = ((JToolTip)c).getTipText() ?? "";
			return new Dimension(fm.stringWidth(tip) + 6 + i.left + i.right, fm.getHeight() + i.top + i.bottom);
		}
	}

	public class BasicTreeUI : TreeUI
	{
		protected internal JTree tree;
		protected internal tree.AbstractLayoutCache treeState;
		protected internal TreeModelListener treeModelListener;

		public static new ComponentUI createUI(JComponent c) => new BasicTreeUI();

		/// <summary>Basic's Tree.leftChildIndent plus Tree.rightChildIndent: each depth moves a row's text this far right.</summary>
		private const int TotalChildIndent = 20, RightChildIndent = 13;

		private Icon collapsedIcon, expandedIcon;

		public override void installUI(JComponent c)
		{
			tree = (JTree)c;
			treeState = new tree.VariableHeightLayoutCache();
			// JTree expands a root that is not a leaf when it takes the model; the layout cache holds that state here.
			object root = tree.getModel()?.getRoot();
			if (root != null && !tree.getModel().isLeaf(root)) treeState.setExpandedState(new tree.TreePath(new[] { root }), true);
			LookAndFeel.installColorsAndFont(tree, "Tree.background", "Tree.foreground", "Tree.font");
			LookAndFeel.installProperty(tree, "opaque", java.lang.Boolean.TRUE);
			collapsedIcon = UIManager.getIcon("Tree.collapsedIcon");
			expandedIcon = UIManager.getIcon("Tree.expandedIcon");
			// Only a model listener is installed; Swing's BasicTreeUI also adds mouse and key
			// listeners, so clicking an expand control here changes nothing.
			treeModelListener = createTreeModelListener();
			if (treeModelListener != null) tree.getModel()?.addTreeModelListener(treeModelListener);
		}

		public override void uninstallUI(JComponent c)
		{
			tree.getModel()?.removeTreeModelListener(treeModelListener);
			tree = null;
			treeState = null;
		}

		protected internal virtual TreeModelListener createTreeModelListener() => new TreeModelHandler(this);

		/// <summary>The paths of the visible rows, top down: the root, then under each expanded node its children.</summary>
		private List<object[]> VisibleRows()
		{
			var rows = new List<object[]>();
			object root = tree.getModel()?.getRoot();
			if (root != null) AddRows(new[] { root }, rows);
			return rows;
		}

		private void AddRows(object[] path, List<object[]> rows)
		{
			rows.Add(path);
			if (!treeState.isExpanded(new tree.TreePath(path))) return;
			object node = path[path.Length - 1];
			for (int i = 0; i < tree.getModel().getChildCount(node); i++)
			{
				var child = new object[path.Length + 1];
				path.CopyTo(child, 0);
				child[path.Length] = tree.getModel().getChild(node, i);
				AddRows(child, rows);
			}
		}

		private static string Text(object[] path) => java.lang.Object.instancehelper_toString(path[path.Length - 1]);

		/// <summary>Each visible row: the expand control of a node that is not a leaf (none on the root, whose handle is off), then the node's text indented by its depth.</summary>
		public override void paint(Graphics g, JComponent c)
		{
			Insets insets = tree.getInsets();
			FontMetrics fm = tree.getFontMetrics(tree.getFont());
			// The row height is used as it is; Swing sizes rows from the renderer when it is zero
			// or less, where here every row would then be drawn at the top.
			int h = tree.getRowHeight();
			List<object[]> rows = VisibleRows();
			for (int row = 0; row < rows.Count; row++)
			{
				object[] path = rows[row];
				int x = insets.left + TotalChildIndent * (path.Length - 1), y = insets.top + row * h;
				if (path.Length > 1 && !tree.getModel().isLeaf(path[path.Length - 1]))
				{
					// Centred on the middle of the indent left of the text.
					Icon icon = treeState.isExpanded(new tree.TreePath(path)) ? expandedIcon : collapsedIcon;
					icon?.paintIcon(tree, g, x - RightChildIndent + 1 - (int)SysMath.Ceiling(icon.getIconWidth() / 2.0), y + h / 2 - icon.getIconHeight() / 2);
				}
				g.setColor(tree.getForeground());
				g.setFont(tree.getFont());
				// Rows show the node's toString with no icons or lines; Swing paints each row
				// through the tree's cell renderer.
				g.drawString(Text(path), x, y + (h - fm.getHeight()) / 2 + fm.getAscent());
			}
		}

		/// <summary>As wide as the widest row's indent and text, one row height per visible row.</summary>
		public override Dimension getPreferredSize(JComponent c)
		{
			Insets insets = tree.getInsets();
			FontMetrics fm = tree.getFontMetrics(tree.getFont());
			List<object[]> rows = VisibleRows();
			int w = 0;
			foreach (object[] path in rows) w = SysMath.Max(w, TotalChildIndent * (path.Length - 1) + fm.stringWidth(Text(path)));
			return new Dimension(w + insets.left + insets.right, rows.Count * tree.getRowHeight() + insets.top + insets.bottom);
		}

		/// <summary>The layout cache, for the record (Swing keeps it protected).</summary>
		public tree.AbstractLayoutCache LayoutCache => treeState;

		/// <summary>The tree lays its rows out again and repaints.</summary>
		protected internal virtual void updateSize()
		{
			tree.revalidate();
			tree.repaint();
		}

		public class TreeModelHandler : java.lang.Object, TreeModelListener
		{
			private readonly BasicTreeUI ui;

			public TreeModelHandler(BasicTreeUI ui) { this.ui = ui; }

			public virtual void treeNodesChanged(TreeModelEvent e) { ui.treeState?.treeNodesChanged(e); ui.updateSize(); }
			public virtual void treeNodesInserted(TreeModelEvent e) { ui.treeState?.treeNodesInserted(e); ui.updateSize(); }
			public virtual void treeNodesRemoved(TreeModelEvent e) { ui.treeState?.treeNodesRemoved(e); ui.updateSize(); }
		}
	}
}
