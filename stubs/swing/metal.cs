// Stand-in for javax.swing.plaf.metal: the default look-and-feel (class and colour defaults) and the Metal delegates the project extends.
using java.awt;
using javax.swing.plaf.basic;

namespace javax.swing.plaf.basic
{
	/// <summary>Fills a defaults table with the Basic delegates and plain colours and fonts.</summary>
	public abstract class BasicLookAndFeel : LookAndFeel
	{
		public override UIDefaults getDefaults()
		{
			var table = new UIDefaults();
			initClassDefaults(table);
			initSystemColorDefaults(table);
			initComponentDefaults(table);
			return table;
		}

		protected internal virtual void initClassDefaults(UIDefaults table)
		{
			string p = "javax.swing.plaf.basic.";
			// No ScrollPaneUI, ViewportUI, TableUI, OptionPaneUI or DesktopPaneUI entry is put
			// here, though Swing's Basic look maps each of these.
			table.putDefaults(new object[]
			{
				"ButtonUI", p + "BasicButtonUI", "CheckBoxUI", p + "BasicCheckBoxUI", "ColorChooserUI", p + "BasicColorChooserUI",
				"FormattedTextFieldUI", p + "BasicFormattedTextFieldUI", "MenuBarUI", p + "BasicMenuBarUI", "MenuUI", p + "BasicMenuUI",
				"MenuItemUI", p + "BasicMenuItemUI", "RadioButtonUI", p + "BasicRadioButtonUI", "PopupMenuUI", p + "BasicPopupMenuUI",
				"EditorPaneUI", p + "BasicEditorPaneUI", "TextAreaUI", p + "BasicTextAreaUI", "TextFieldUI", p + "BasicTextFieldUI",
				"PasswordFieldUI", p + "BasicPasswordFieldUI", "TextPaneUI", p + "BasicTextPaneUI", "PanelUI", p + "BasicPanelUI",
				"LabelUI", p + "BasicLabelUI", "ListUI", p + "BasicListUI", "ComboBoxUI", p + "BasicComboBoxUI",
				"PopupMenuSeparatorUI", p + "BasicPopupMenuSeparatorUI", "ProgressBarUI", p + "BasicProgressBarUI",
				"ScrollBarUI", p + "BasicScrollBarUI", "SeparatorUI", p + "BasicSeparatorUI", "SliderUI", p + "BasicSliderUI",
				"SpinnerUI", p + "BasicSpinnerUI", "TableHeaderUI", p + "BasicTableHeaderUI", "ToggleButtonUI", p + "BasicToggleButtonUI",
				"ToolBarSeparatorUI", p + "BasicToolBarSeparatorUI", "ToolBarUI", p + "BasicToolBarUI", "ToolTipUI", p + "BasicToolTipUI",
				"TreeUI", p + "BasicTreeUI", "RootPaneUI", p + "BasicRootPaneUI",
				"TabbedPaneUI", p + "BasicTabbedPaneUI", "SplitPaneUI", p + "BasicSplitPaneUI", "InternalFrameUI", p + "BasicInternalFrameUI", "DesktopIconUI", p + "BasicDesktopIconUI",
			});
		}

		protected internal virtual void initSystemColorDefaults(UIDefaults table)
		{
			// The colours are fixed here, where Swing's Basic look takes them from the platform's
			// system colours and Metal takes them from its current theme.
			table.putDefaults(new object[]
			{
				"control", new ColorUIResource(0xeeeeee), "controlText", new ColorUIResource(0x333333),
				"controlShadow", new ColorUIResource(0xb8cfe5), "controlHighlight", new ColorUIResource(0xffffff),
				"text", new ColorUIResource(0xffffff), "textText", new ColorUIResource(0x333333),
				"textHighlight", new ColorUIResource(0xb8cfe5), "textInactiveText", new ColorUIResource(0x8a8a8a),
			});
		}

		protected internal virtual void initComponentDefaults(UIDefaults table)
		{
			var control = new ColorUIResource(0xeeeeee);
			var text = new ColorUIResource(0x333333);
			var white = new ColorUIResource(0xffffff);
			var font = new FontUIResource("Dialog", Font.PLAIN, 12);
			foreach (string c in new[] { "Button", "ToggleButton", "CheckBox", "RadioButton", "Label", "Panel", "ComboBox", "List", "MenuBar", "Menu", "MenuItem", "PopupMenu", "Separator", "ToolBar", "ProgressBar", "ScrollBar", "Slider", "Spinner", "TableHeader", "TextField", "PasswordField", "FormattedTextField", "TextArea", "TextPane", "EditorPane", "ColorChooser", "ToolTip", "Tree" })
			{
				table.put(c + ".background", c.StartsWith("Text") || c.EndsWith("Field") || c == "List" || c == "EditorPane" || c == "Tree" ? white : control);
				table.put(c + ".foreground", text);
				table.put(c + ".font", font);
			}
			table.put("Button.margin", new InsetsUIResource(2, 14, 2, 14));
			table.put("ScrollBar.width", java.lang.Integer.valueOf(16));
			table.put("ToolBar.separatorSize", new DimensionUIResource(10, 10));
			table.put("ProgressBar.cellLength", java.lang.Integer.valueOf(1));
			table.put("ProgressBar.cellSpacing", java.lang.Integer.valueOf(0));
		}
	}
}

namespace javax.swing.plaf.metal
{
	public class MetalLookAndFeel : BasicLookAndFeel
	{
		public override string getName() => "Metal";
		public override string getID() => "Metal";
		public override string getDescription() => "The Java(tm) Look and Feel";
		public override bool isNativeLookAndFeel() => false;
		public override bool isSupportedLookAndFeel() => true;
		public override bool getSupportsWindowDecorations() => true;

		protected internal override void initClassDefaults(UIDefaults table)
		{
			base.initClassDefaults(table);
			string p = "javax.swing.plaf.metal.";
			// Only these nine keys are moved to Metal delegates, where Swing's Metal look also
			// maps combo boxes, scroll bars, text fields, tool bars, tabbed panes, menu bars and
			// more.
			table.putDefaults(new object[]
			{
				"ButtonUI", p + "MetalButtonUI", "CheckBoxUI", p + "MetalCheckBoxUI", "LabelUI", p + "MetalLabelUI",
				"RadioButtonUI", p + "MetalRadioButtonUI", "SliderUI", p + "MetalSliderUI", "ToggleButtonUI", p + "MetalToggleButtonUI",
				"ToolTipUI", p + "MetalToolTipUI", "TreeUI", p + "MetalTreeUI", "SplitPaneUI", p + "MetalSplitPaneUI",
			});
		}

		protected internal override void initComponentDefaults(UIDefaults table)
		{
			base.initComponentDefaults(table);
			var focus = new ColorUIResource(0x6382bf);
			var select = new ColorUIResource(0xb8cfe5);
			var disabled = new ColorUIResource(0x8a8a8a);
			foreach (string c in new[] { "Button", "ToggleButton", "CheckBox", "RadioButton" })
			{
				table.put(c + ".focus", focus);
				table.put(c + ".select", select);
				table.put(c + ".disabledText", disabled);
			}
			table.put("Slider.focus", focus);
			table.put("Label.disabledForeground", disabled);
		}
	}

	public class MetalButtonUI : BasicButtonUI
	{
		private static MetalButtonUI metalButtonUI;

		public static new ComponentUI createUI(JComponent c) => metalButtonUI ?? (metalButtonUI = new MetalButtonUI());

		protected internal override void installDefaults(AbstractButton b) => base.installDefaults(b);

		protected internal override void uninstallDefaults(AbstractButton b) => base.uninstallDefaults(b);

		protected internal override BasicButtonListener createButtonListener(AbstractButton b) => base.createButtonListener(b);

		protected internal virtual Color getSelectColor() => UIManager.getColor(getPropertyPrefix() + "select");
		protected internal virtual Color getDisabledTextColor() => UIManager.getColor(getPropertyPrefix() + "disabledText");
		protected internal virtual Color getFocusColor() => UIManager.getColor(getPropertyPrefix() + "focus");

		public override void update(Graphics g, JComponent c)
		{
			var b = (AbstractButton)c;
			if (c.isOpaque() && b.isContentAreaFilled())
			{
				g.setColor(c.getBackground());
				g.fillRect(0, 0, c.getWidth(), c.getHeight());
			}
			paint(g, c);
		}

		protected internal override void paintButtonPressed(Graphics g, AbstractButton b)
		{
			if (b.isContentAreaFilled())
			{
				g.setColor(getSelectColor());
				g.fillRect(0, 0, b.getWidth(), b.getHeight());
			}
		}

		protected internal override void paintFocus(Graphics g, AbstractButton b, Rectangle viewRect, Rectangle textRect, Rectangle iconRect)
		{
			Rectangle focusRect = string.IsNullOrEmpty(b.getText()) ? iconRect : textRect.union(iconRect);
			g.setColor(getFocusColor());
			g.drawRect(focusRect.x - 1, focusRect.y - 1, focusRect.width + 1, focusRect.height + 1);
		}

		protected internal override void paintText(Graphics g, JComponent c, Rectangle textRect, string text)
		{
			var b = (AbstractButton)c;
			FontMetrics fm = c.getFontMetrics(c.getFont());
			g.setColor(b.getModel().isEnabled() ? b.getForeground() : getDisabledTextColor());
			// The -1 underlines no character, where Swing's Metal button underlines the button's
			// displayed mnemonic.
			BasicGraphicsUtils.drawString(g, text, -1, textRect.x, textRect.y + fm.getAscent());
		}
	}

	public class MetalToggleButtonUI : BasicToggleButtonUI
	{
		private static MetalToggleButtonUI metalToggleButtonUI;

		public static new ComponentUI createUI(JComponent c) => metalToggleButtonUI ?? (metalToggleButtonUI = new MetalToggleButtonUI());

		protected internal override void installDefaults(AbstractButton b) => base.installDefaults(b);

		protected internal virtual Color getSelectColor() => UIManager.getColor(getPropertyPrefix() + "select");
		protected internal virtual Color getDisabledTextColor() => UIManager.getColor(getPropertyPrefix() + "disabledText");
		protected internal virtual Color getFocusColor() => UIManager.getColor(getPropertyPrefix() + "focus");

		public override void update(Graphics g, JComponent c)
		{
			var b = (AbstractButton)c;
			if (c.isOpaque() && b.isContentAreaFilled())
			{
				g.setColor(c.getBackground());
				g.fillRect(0, 0, c.getWidth(), c.getHeight());
			}
			paint(g, c);
		}

		protected internal override void paintButtonPressed(Graphics g, AbstractButton b)
		{
			if (b.isContentAreaFilled())
			{
				g.setColor(getSelectColor());
				g.fillRect(0, 0, b.getWidth(), b.getHeight());
			}
		}

		protected internal override void paintText(Graphics g, JComponent c, Rectangle textRect, string text)
		{
			var b = (AbstractButton)c;
			FontMetrics fm = c.getFontMetrics(c.getFont());
			g.setColor(b.getModel().isEnabled() ? b.getForeground() : getDisabledTextColor());
			// As in the button delegate, -1 leaves the mnemonic unmarked, unlike Swing's Metal
			// toggle button.
			BasicGraphicsUtils.drawString(g, text, -1, textRect.x, textRect.y + fm.getAscent());
		}

		protected internal override void paintFocus(Graphics g, AbstractButton b, Rectangle viewRect, Rectangle textRect, Rectangle iconRect)
		{
			Rectangle focusRect = string.IsNullOrEmpty(b.getText()) ? iconRect : textRect.union(iconRect);
			g.setColor(getFocusColor());
			g.drawRect(focusRect.x - 1, focusRect.y - 1, focusRect.width + 1, focusRect.height + 1);
		}

		protected internal override void paintIcon(Graphics g, AbstractButton b, Rectangle iconRect) => base.paintIcon(g, b, iconRect);
	}

	public class MetalRadioButtonUI : BasicRadioButtonUI
	{
		private static MetalRadioButtonUI metalRadioButtonUI;
		protected internal Color focusColor;

		public static new ComponentUI createUI(JComponent c) => metalRadioButtonUI ?? (metalRadioButtonUI = new MetalRadioButtonUI());

		protected internal override void installDefaults(AbstractButton b)
		{
			base.installDefaults(b);
			focusColor = UIManager.getColor(getPropertyPrefix() + "focus");
			LookAndFeel.installProperty(b, "opaque", java.lang.Boolean.TRUE);
		}

		protected internal override void uninstallDefaults(AbstractButton b) => base.uninstallDefaults(b);

		protected internal virtual Color getFocusColor() => focusColor;

		public override void paint(Graphics g, JComponent c) => base.paint(g, c);

		protected internal override void paintFocus(Graphics g, Rectangle t, Dimension d)
		{
			g.setColor(getFocusColor());
			g.drawRect(t.x - 1, t.y - 1, t.width + 1, t.height + 1);
		}
	}

	public class MetalCheckBoxUI : MetalRadioButtonUI
	{
		private static MetalCheckBoxUI checkboxUI;

		public static new ComponentUI createUI(JComponent c) => checkboxUI ?? (checkboxUI = new MetalCheckBoxUI());

		protected internal override string getPropertyPrefix() => "CheckBox.";

		protected internal override void installDefaults(AbstractButton b)
		{
			base.installDefaults(b);
			icon = UIManager.getIcon("CheckBox.icon");
		}

		protected internal override void uninstallDefaults(AbstractButton b) => base.uninstallDefaults(b);
	}

	public class MetalLabelUI : BasicLabelUI
	{
		protected internal static MetalLabelUI metalLabelUI = new MetalLabelUI();

		public static new ComponentUI createUI(JComponent c) => metalLabelUI;

		protected internal override void paintDisabledText(JLabel l, Graphics g, string s, int textX, int textY)
		{
			g.setColor(UIManager.getColor("Label.disabledForeground"));
			// Passing -1 leaves the mnemonic unmarked, where Swing's MetalLabelUI underlines the
			// label's displayed mnemonic.
			BasicGraphicsUtils.drawString(g, s, -1, textX, textY);
		}
	}

	public class MetalSliderUI : BasicSliderUI
	{
		protected internal const int TICK_BUFFER = 4;
		protected internal bool filledSlider;
		protected internal static Color darkShadowColor;
		protected internal static int trackWidth = 7, tickLength = 6;

		public MetalSliderUI() : base(null) { }

		public static new ComponentUI createUI(JComponent c) => new MetalSliderUI();

		public override void installUI(JComponent c)
		{
			trackWidth = UIManager.get("Slider.trackWidth") is java.lang.Integer tw ? tw.intValue() : 7;
			tickLength = UIManager.get("Slider.majorTickLength") is java.lang.Integer tl ? tl.intValue() : 6;
			base.installUI(c);
			darkShadowColor = UIManager.getColor("Slider.shadow");
			// Only the defaults table is read, where Swing's MetalSliderUI also lets the slider's
			// JSlider.isFilled client property set filledSlider; this stub never reads
			// filledSlider when painting.
			filledSlider = UIManager.get("Slider.isFilled") is java.lang.Boolean b && b.booleanValue();
		}

		protected internal virtual int getThumbOverhang() => (int)(getThumbSize().getHeight() - getTrackWidth()) / 2;
		protected internal virtual int getTrackWidth() => trackWidth;
		protected internal override int getTickLength() => slider.getOrientation() == SwingConstants.__Fields.HORIZONTAL ? tickLength + TICK_BUFFER + 1 : tickLength + TICK_BUFFER + 3;
		/// <summary>
		/// Thumb sizes are fixed here, where Swing's MetalSliderUI takes them from the sizes of its
		/// thumb icons.
		/// </summary>
		protected internal override Dimension getThumbSize() => slider.getOrientation() == SwingConstants.__Fields.VERTICAL ? new Dimension(16, 15) : new Dimension(15, 16);

		public override void paintTrack(Graphics g)
		{
			g.setColor(slider.isEnabled() ? darkShadowColor ?? Color.gray : Color.lightGray);
			if (slider.getOrientation() == SwingConstants.__Fields.HORIZONTAL) g.drawRect(trackRect.x, trackRect.y + getThumbOverhang(), trackRect.width - 1, getTrackWidth() - 1);
			else g.drawRect(trackRect.x + getThumbOverhang(), trackRect.y, getTrackWidth() - 1, trackRect.height - 1);
		}

		public override void paintFocus(Graphics g) { }

		/// <summary>Paints the thumb icon the defaults name for the orientation, else a plain block.</summary>
		public override void paintThumb(Graphics g)
		{
			Icon icon = UIManager.getIcon(slider.getOrientation() == SwingConstants.__Fields.HORIZONTAL ? "Slider.horizontalThumbIcon" : "Slider.verticalThumbIcon");
			if (icon == null) base.paintThumb(g);
			else icon.paintIcon(slider, g, thumbRect.x, thumbRect.y);
		}
	}

	public class MetalToolTipUI : BasicToolTipUI
	{
		private static MetalToolTipUI sharedInstance;
		protected internal JToolTip tip;

		public static new ComponentUI createUI(JComponent c) => sharedInstance ?? (sharedInstance = new MetalToolTipUI());

		public override void installUI(JComponent c)
		{
			tip = (JToolTip)c;
			base.installUI(c);
		}

		/// <summary>Paints the tip text, then the accelerator of its component 12 pixels after it.</summary>
		public override void paint(Graphics g, JComponent c)
		{
			tip = (JToolTip)c;
			base.paint(g, c);
			string accel = getAcceleratorString();
			if (!string.IsNullOrEmpty(accel))
			{
				FontMetrics fm = c.getFontMetrics(c.getFont());
				Insets i = c.getInsets();
				g.drawString(accel, i.left + 3 + fm.stringWidth(((JToolTip)c).getTipText() ?? "") + 12, i.top + fm.getAscent());
			}
		}

		public override Dimension getPreferredSize(JComponent c)
		{
			tip = (JToolTip)c;
			Dimension d = base.getPreferredSize(c);
			string accel = getAcceleratorString();
			if (!string.IsNullOrEmpty(accel)) d.width += c.getFontMetrics(c.getFont()).stringWidth(accel) + 12;
			return d;
		}

		/// <summary>The accelerator of the tip's component: a menu item's accelerator, else Alt and a button's mnemonic; "" when none.</summary>
		public virtual string getAcceleratorString()
		{
			JComponent owner = tip?.getComponent();
			if (owner is JMenuItem mi && mi.getAccelerator() != null) return mi.getAccelerator().toString();
			if (owner is AbstractButton b && b.getMnemonic() != 0) return "Alt-" + (char)b.getMnemonic();
			return "";
		}
	}

	public class MetalTreeUI : BasicTreeUI
	{
		/// <summary>
		/// Nothing is added to BasicTreeUI here, whereas Swing's MetalTreeUI reads the
		/// JTree.lineStyle client property to choose how connecting lines are drawn.
		/// </summary>
		public static new ComponentUI createUI(JComponent c) => new MetalTreeUI();
	}
}
