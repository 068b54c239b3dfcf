/*
 * Installs this package's delegates and theme values over Metal's defaults. initClassDefaults maps
 * each UIClassID to a delegate class name, then initComponentDefaults reads the colour scheme,
 * background theme and font theme from the theme chosen at construction and writes them under
 * per-component keys. Borders and icons that read colours are stored as lazy values, so they are
 * built on first lookup, after the whole table is filled. Two nested classes supply the button's
 * compound border and the painted title-bar glyphs that the decoration keys point to.
 */
using java.awt;
using javax.swing;
using javax.swing.plaf;

namespace com.torvolio.plaf.alloy
{
	/// <summary>
	/// The look-and-feel: installed with UIManager.setLookAndFeel(new AlloyLookAndFeel(theme)),
	/// it names this package's delegate for each component and fills the colours, fonts,
	/// borders and icons the delegates read, taken from the theme (DefaultAlloyTheme when none
	/// is given).
	/// </summary>
	public class AlloyLookAndFeel : javax.swing.plaf.metal.MetalLookAndFeel
	{
		/// <summary>
		/// Never null once constructed, so both init methods can dereference it without a check.
		/// </summary>
		private readonly AlloyTheme theme;

		public AlloyLookAndFeel() : this(null)
		{
		}

		public AlloyLookAndFeel(AlloyTheme theme)
		{
			// A null argument, including from the no-argument constructor, falls back to
			// DefaultAlloyTheme.
			this.theme = theme ?? new DefaultAlloyTheme();
		}

		/// <summary>Whether the delegates turn text antialiasing on: always.</summary>
		public static bool isTextAntialiasingEnabled() => true;

		public override string getName() => "Alloy";

		public override string getID() => "Alloy";

		public override string getDescription() => "Alloy look and feel";

		public override bool isNativeLookAndFeel() => false;

		public override bool isSupportedLookAndFeel() => true;

		public override bool getSupportsWindowDecorations() => true;

		/// <summary>UIClassID -> delegate of every component this package paints.</summary>
		protected internal override void initClassDefaults(UIDefaults table)
		{
			// Metal's entries go in first, so every key put below replaces Metal's value, and any
			// key not named here keeps Metal's.
			base.initClassDefaults(table);
			// Read in pairs: an even index holds the UIClassID and the next index holds the
			// delegate's simple class name. Entries must stay paired, or delegates[i + 1] indexes
			// past the end on the last step.
			string[] delegates =
			{
				"ButtonUI", "AlloyButtonUI", "ToggleButtonUI", "AlloyToggleButtonUI", "CheckBoxUI", "AlloyCheckBoxUI",
				"RadioButtonUI", "AlloyRadioButtonUI", "LabelUI", "AlloyLabelUI", "ComboBoxUI", "AlloyComboBoxUI",
				"ListUI", "AlloyListUI", "MenuBarUI", "AlloyMenuBarUI", "MenuUI", "AlloyMenuUI", "MenuItemUI", "AlloyMenuItemUI",
				"PopupMenuUI", "AlloyPopupMenuUI", "PopupMenuSeparatorUI", "AlloyPopupMenuSeparatorUI", "SeparatorUI", "AlloySeparatorUI",
				"ToolBarUI", "AlloyToolBarUI", "ToolBarSeparatorUI", "AlloyToolBarSeparatorUI", "PanelUI", "AlloyPanelUI",
				"ProgressBarUI", "AlloyProgressBarUI", "ScrollBarUI", "AlloyScrollBarUI", "SliderUI", "AlloySliderUI",
				"SpinnerUI", "AlloySpinnerUI", "TableHeaderUI", "AlloyTableHeaderUI", "TextFieldUI", "AlloyTextFieldUI",
				"PasswordFieldUI", "AlloyPasswordFieldUI", "FormattedTextFieldUI", "AlloyFormattedTextFieldUI",
				"TextAreaUI", "AlloyTextAreaUI", "TextPaneUI", "AlloyTextPaneUI", "EditorPaneUI", "AlloyEditorPaneUI",
				"ColorChooserUI", "AlloyColorChooserUI", "ToolTipUI", "AlloyToolTipUI", "TreeUI", "AlloyTreeUI",
				// AlloyTabbedPaneUI keeps the standard runs (the wrap layout every tabbed pane starts with);
				// AlloyTabbedPane2UI (one scrolled run) is set on a pane by hand.
				"TabbedPaneUI", "AlloyTabbedPaneUI", "SplitPaneUI", "AlloySplitPaneUI", "InternalFrameUI", "AlloyInternalFrameUI",
				"DesktopIconUI", "AlloyDesktopIconUI", "RootPaneUI", "AlloyRootPaneUI",
			};
			for (int i = 0; i < delegates.Length; i += 2)
			{
				// For example, "ButtonUI" maps to "com.torvolio.plaf.alloy.AlloyButtonUI";
				// UIDefaults resolves a delegate from this class-name string.
				table.put(delegates[i], "com.torvolio.plaf.alloy." + delegates[i + 1]);
			}
		}

		/// <summary>A value made when first read, after the table is installed (borders and icons read the colours).</summary>
		private static UIDefaults.LazyValue Lazy(System.Func<object> make) => new LazyMaker(make);

		/// <summary>
		/// Adapts a C# delegate to UIDefaults.LazyValue. UIDefaults calls createValue on the first
		/// lookup of the key and stores the result in place of this wrapper.
		/// </summary>
		private sealed class LazyMaker : java.lang.Object, UIDefaults.LazyValue
		{
			private readonly System.Func<object> make;

			internal LazyMaker(System.Func<object> make)
			{
				this.make = make;
			}

			/// <summary>
			/// The table argument is ignored; the lambda already captures everything it needs.
			/// </summary>
			public object createValue(UIDefaults table) => make();
		}

		/// <summary>Colours, fonts, borders, icons and switches, from the theme.</summary>
		protected internal override void initComponentDefaults(UIDefaults table)
		{
			base.initComponentDefaults(table);
			// Each sub-theme is read once. The colour objects taken below are shared, with the
			// same instance put under many keys.
			ColorSchemeBase cs = theme.getColorTheme();
			AlloyBackgroundTheme bg = theme.getBackgroundTheme();
			AlloyFontTheme ft = theme.getFontTheme();

			ColorUIResource control = cs.PrimaryColor();
			ColorUIResource text = cs.TextColor();
			ColorUIResource white = cs.WhiteDefault();
			ColorUIResource black = cs.BlackDefault();
			ColorUIResource border = cs.BorderColor();
			ColorUIResource disabledBorder = cs.DisabledColor();
			ColorUIResource highlight = cs.PrimaryColor(true);
			ColorUIResource shadow = cs.SecondaryColor(true);
			ColorUIResource darkShadow = cs.TertiaryColor(true);
			ColorUIResource select = cs.SelectionColor();
			ColorUIResource focus = cs.FocusAccent();
			ColorUIResource rollover = cs.HoverBackground();
			ColorUIResource disabledText = cs.DisabledTextColor();
			ColorUIResource selectionBackground = cs.SelectionBackground();
			// Text components get the scheme's white default as their background, not the control
			// colour.
			ColorUIResource textBackground = white;

			FontUIResource controlFont = ft.getControlTextFont();
			FontUIResource userFont = ft.getUserTextFont();
			FontUIResource menuFont = ft.getMenuTextFont();
			FontUIResource titleFont = ft.getWindowTitleFont();
			FontUIResource subFont = ft.getSubTextFont();
			FontUIResource systemFont = ft.getSystemTextFont();

			// Every control: its foreground, font and the bevel colours its border reads.
			string[] controls = { "Button", "ToggleButton", "CheckBox", "RadioButton", "Label", "Panel", "ComboBox", "List", "MenuBar", "Menu", "MenuItem", "PopupMenu", "Separator", "ToolBar", "ProgressBar", "ScrollBar", "Slider", "Spinner", "TableHeader", "ColorChooser", "ToolTip", "Tree", "Control", "TabbedPane", "SplitPaneDivider" };
			// Writes the same thirteen keys for every name in the list. Several of these entries
			// are overwritten further down, for example Button.background at the explicit puts
			// below, so those puts must stay after this loop.
			foreach (string c in controls)
			{
				table.put(c + ".foreground", text);
				table.put(c + ".background", control);
				table.put(c + ".font", controlFont);
				table.put(c + ".borderColor", border);
				table.put(c + ".borderDisabledColor", disabledBorder);
				table.put(c + ".highlight", highlight);
				table.put(c + ".shadow", shadow);
				table.put(c + ".darkShadow", darkShadow);
				table.put(c + ".focus", focus);
				table.put(c + ".select", select);
				table.put(c + ".rolloverIndicator", rollover);
				table.put(c + ".disabledText", disabledText);
				table.put(c + ".disabledForeground", disabledText);
			}
			// Text components get black text on the white background, the user font, a 1,2,1,2
			// margin and a lazily built border.
			string[] texts = { "TextField", "PasswordField", "FormattedTextField", "TextArea", "TextPane", "EditorPane" };
			foreach (string c in texts)
			{
				table.put(c + ".foreground", black);
				table.put(c + ".background", textBackground);
				table.put(c + ".font", userFont);
				table.put(c + ".inactiveBackground", control);
				table.put(c + ".lockedBackground", cs.InactiveColor());
				table.put(c + ".inactiveForeground", disabledText);
				table.put(c + ".selectionBackground", selectionBackground);
				table.put(c + ".selectionForeground", black);
				table.put(c + ".caretForeground", black);
				table.put(c + ".margin", new InsetsUIResource(1, 2, 1, 2));
				table.put(c + ".borderColor", border);
				table.put(c + ".borderDisabledColor", disabledBorder);
				table.put(c + ".highlight", highlight);
				table.put(c + ".shadow", shadow);
				string key = c;
				// Each border is built on first read with its own component name, for example
				// TextFieldBorder("PasswordField").
				table.put(c + ".border", Lazy(() => new TextFieldBorder(key)));
			}
			// These three replace the lazy TextFieldBorder just stored for them. As a result, only
			// TextField, PasswordField and FormattedTextField keep that border.
			table.put("TextArea.border", new BorderUIResource.EmptyBorderUIResource(1, 2, 1, 2));
			table.put("TextPane.border", new BorderUIResource.EmptyBorderUIResource(1, 2, 1, 2));
			table.put("EditorPane.border", new BorderUIResource.EmptyBorderUIResource(1, 2, 1, 2));

			table.put("Control.background", control);
			table.put("Panel.background", control);
			table.put("Label.disabledForeground", disabledText);

			// Replaces the control colour the loop stored with the background theme's base colour;
			// the disabled background comes from the same theme.
			table.put("Button.background", bg.GetBaseColor());
			table.put("Button.disabledBackground", bg.GetDisabledColor());
			table.put("Button.defaultIndicatorColor", cs.AccentColor());
			// ButtonBorder is created only when Button.border is first read, so its inner borders
			// see a filled table.
			table.put("Button.border", Lazy(() => new ButtonBorder()));
			// This is the wide margin for ordinary buttons. Buttons inside tool bars use
			// Button.toolBarMargin, 2 on every side.
			table.put("Button.margin", new InsetsUIResource(2, 14, 2, 14));
			table.put("Button.toolBarMargin", new InsetsUIResource(2, 2, 2, 2));
			table.put("Button.isRollover", java.lang.Boolean.TRUE);
			table.put("Button.rollover", java.lang.Boolean.TRUE);

			// Toggle buttons follow the plain button's colours and margins. In a tool bar, their
			// selected background is the selection colour.
			table.put("ToggleButton.background", bg.GetBaseColor());
			table.put("ToggleButton.border", Lazy(() => new ToggleButtonBorder()));
			table.put("ToggleButton.margin", new InsetsUIResource(2, 14, 2, 14));
			table.put("ToggleButton.toolBarMargin", new InsetsUIResource(2, 2, 2, 2));
			table.put("ToggleButton.toolBarSelectedBackground", bg.GetSelectionColor());
			table.put("ToggleButton.isRollover", java.lang.Boolean.TRUE);

			// Check boxes and radio buttons share an empty 2-pixel border, a matching margin and
			// the colours their indicator outline reads.
			foreach (string c in new[] { "CheckBox", "RadioButton" })
			{
				table.put(c + ".border", new BorderUIResource.EmptyBorderUIResource(2, 2, 2, 2));
				table.put(c + ".margin", new InsetsUIResource(2, 2, 2, 2));
				table.put(c + ".iconBorderColor", border);
				table.put(c + ".iconBorderDisabledColor", disabledBorder);
				table.put(c + ".rollover", java.lang.Boolean.TRUE);
			}
			// Both indicator icons are 13 x 13 and take their image path and key prefix from the
			// arguments.
			table.put("CheckBox.icon", Lazy(() => new AlloyStateIcon("icons/CheckBox", "CheckBox", 13, 13)));
			table.put("RadioButton.icon", Lazy(() => new AlloyStateIcon("icons/RadioButton", "RadioButton", 13, 13)));

			// Combo boxes and lists use white, like text components, and a black foreground on the
			// selection background.
			table.put("ComboBox.background", white);
			table.put("ComboBox.border", Lazy(() => new ControlBorder("ComboBox")));
			table.put("ComboBox.popup.border", Lazy(() => new PopupMenuBorder()));
			table.put("ComboBox.disabledBackground", control);
			table.put("ComboBox.disabledForeground", disabledText);
			table.put("ComboBox.lockedBackground", cs.InactiveColor());
			table.put("ComboBox.selectionBackground", selectionBackground);
			table.put("ComboBox.selectionForeground", black);
			table.put("List.background", white);
			table.put("List.selectionBackground", selectionBackground);
			table.put("List.selectionForeground", black);

			// Menu bars and tool bars paint the background theme's background colour. Menus and
			// items highlight with its selection colour.
			table.put("MenuBar.background", bg.GetBackgroundColor());
			table.put("MenuBar.border", Lazy(() => new MenuBarBorder()));
			table.put("MenuBar.font", menuFont);
			table.put("Menu.font", menuFont);
			table.put("Menu.selectionBackground", bg.GetSelectionColor());
			table.put("Menu.selectionForeground", text);
			table.put("MenuItem.font", menuFont);
			table.put("MenuItem.border", Lazy(() => new MenuItemBorder()));
			table.put("MenuItem.selectionBackground", bg.GetSelectionColor());
			table.put("MenuItem.selectionForeground", text);
			table.put("MenuItem.acceleratorFont", subFont);
			table.put("PopupMenu.border", Lazy(() => new PopupMenuBorder()));
			table.put("PopupMenu.background", white);
			table.put("Separator.foreground", shadow);
			table.put("Separator.background", highlight);
			table.put("Separator.lightShadow", highlight);

			table.put("ToolBar.background", bg.GetBackgroundColor());
			table.put("ToolBar.border", Lazy(() => new ToolBarBorder()));
			table.put("ToolBar.separatorSize", new DimensionUIResource(10, 10));
			table.put("ToolBar.isRolloverBorderEffect", java.lang.Boolean.TRUE);
			table.put("ToolBar.isRolloverIconEffect", java.lang.Boolean.TRUE);

			// The progress bar fills with the selection colour over the scheme's progress colour.
			// Its cells are 7 pixels long with 2 pixels between them.
			table.put("ProgressBar.foreground", bg.GetSelectionColor());
			table.put("ProgressBar.background", cs.ProgressColor());
			table.put("ProgressBar.border", Lazy(() => new ControlBorder("ProgressBar")));
			table.put("ProgressBar.cellLength", java.lang.Integer.valueOf(7));
			table.put("ProgressBar.cellSpacing", java.lang.Integer.valueOf(2));
			table.put("ProgressBar.cellBorderColor", border);
			table.put("ProgressBar.cellBorderDisabledColor", disabledBorder);
			table.put("ProgressBar.selectionBackground", text);
			table.put("ProgressBar.selectionForeground", text);
			table.put("ProgressBar.font", subFont);

			// The scroll bar is 16 wide, and its thumb can shrink no smaller than 8 x 8. Rollover
			// is switched on for both the buttons and the thumb.
			table.put("ScrollBar.width", java.lang.Integer.valueOf(16));
			table.put("ScrollBar.background", bg.GetTrackColor());
			table.put("ScrollBar.track", cs.ProgressColor());
			table.put("ScrollBar.thumb", control);
			table.put("ScrollBar.thumbBackground", bg.GetControlGradient());
			table.put("ScrollBar.thumbBorderColor", border);
			table.put("ScrollBar.thumbRolloverBorderColor", rollover);
			table.put("ScrollBar.thumbHighlight", highlight);
			table.put("ScrollBar.thumbShadow", shadow);
			table.put("ScrollBar.isButtonRollover", java.lang.Boolean.TRUE);
			table.put("ScrollBar.isThumbRollover", java.lang.Boolean.TRUE);
			table.put("ScrollBar.minimumThumbSize", new DimensionUIResource(8, 8));

			// The filled part of the slider track uses the selection colour. Disabled thumbs take
			// the disabled border colour for both fill and outline.
			table.put("Slider.filledBackground", bg.GetSelectionColor());
			table.put("Slider.thumbBackground", control);
			table.put("Slider.thumbBackgroundDisabled", disabledBorder);
			table.put("Slider.thumbBorderColor", border);
			table.put("Slider.thumbBorderDisabledColor", disabledBorder);
			table.put("Slider.isFilled", java.lang.Boolean.TRUE);
			table.put("Slider.focusInsets", new InsetsUIResource(2, 2, 2, 2));

			table.put("Spinner.font", userFont);
			table.put("Spinner.border", Lazy(() => new ControlBorder("Spinner")));
			table.put("TableHeader.background", bg.GetShadowColor());
			table.put("TableHeader.cellBorder", Lazy(() => new TableHeaderBorder()));
			table.put("ToolTip.background", cs.HighlightColor());
			table.put("ToolTip.border", Lazy(() => new ControlBorder2()));
			table.put("ToolTip.font", systemFont);
			table.put("Tree.background", white);
						table.put("Tree.collapsedIcon", Lazy(() => new TreeCollapsedIcon(null)));
			table.put("Slider.horizontalThumbIcon", Lazy(() => new SliderIcon(false, true)));
			table.put("Slider.verticalThumbIcon", Lazy(() => new SliderIconSet(null)));

			// Internal frames and root panes share the title font and the scheme's title colours.
			table.put("InternalFrame.titleFont", titleFont);
			table.put("InternalFrame.titleBackground", cs.TitleColor());
			table.put("InternalFrame.titleForeground", cs.TitleAccent());
			table.put("RootPane.titleFont", titleFont);
			table.put("RootPane.titleBackground", cs.TitleColor());
			table.put("RootPane.titleForeground", cs.TitleAccent());

			// Tabbed pane, split pane divider.
			table.put("TabbedPane.selected", bg.GetBackgroundColor());
			// All four tab placements get the same base background.
			foreach (string side in new[] { "Top", "Bottom", "Left", "Right" })
			{
				table.put("TabbedPane.tab" + side + "Background", bg.GetBaseColor());
			}
			table.put("SplitPane.dividerSize", java.lang.Integer.valueOf(10));
			table.put("SplitPane.background", control);
			table.put("SplitPaneDivider.arrowColor", border);
			table.put("SplitPaneDivider.arrowPressedColor", focus);
			table.put("SplitPaneDivider.arrowRolloverColor", rollover);

			// Window and internal-frame decoration: borders by decoration style and message type, the
			// title bars of option-pane dialogs, title-button icons and texts.
			string[,] dialogs = { { "error", "errorDialog" }, { "warning", "warningDialog" }, { "information", "informationDialog" }, { "question", "questionDialog" } };
			// This array runs parallel to the rows of dialogs by index: error gets red, warning
			// gets yellow, and information and question get the plain title colour. The loop bound
			// of 4 must match both arrays.
			ColorUIResource[] dialogBackgrounds = { bg.GetRedGradient(), bg.GetYellowGradient(), cs.TitleColor(), cs.TitleColor() };
			for (int i = 0; i < 4; i++)
			{
				// Declared inside the loop so that each lambda captures its own prefix. For i = 0,
				// the entry is "RootPane.errorDialogBorder" with
				// InternalFrameBorder("OptionPane.errorDialog").
				string prefix = "OptionPane." + dialogs[i, 1];
				table.put(prefix + ".titlePane.background", dialogBackgrounds[i]);
				table.put(prefix + ".titlePane.foreground", cs.TitleAccent());
				table.put(prefix + ".titleBackground", dialogBackgrounds[i]);
				table.put("RootPane." + dialogs[i, 1] + "Border", Lazy(() => new InternalFrameBorder(prefix)));
			}
			// Framed windows and plain dialogs share one border type keyed on "RootPane"; palettes
			// get the bevel border instead.
			table.put("RootPane.frameBorder", Lazy(() => new InternalFrameBorder("RootPane")));
			table.put("RootPane.dialogBorder", Lazy(() => new InternalFrameBorder("RootPane")));
			table.put("RootPane.paletteBorder", Lazy(() => new AlloyBevelBorder("RootPane")));
			table.put("InternalFrame.border", Lazy(() => new InternalFrameBorder("InternalFrame")));
			table.put("InternalFrame.paletteBorder", Lazy(() => new AlloyBevelBorder("InternalFrame")));
			table.put("InternalFrame.ErrorDialog.border", Lazy(() => new InternalFrameBorder("OptionPane.errorDialog")));
			table.put("InternalFrame.WarningDialog.border", Lazy(() => new InternalFrameBorder("OptionPane.warningDialog")));
			table.put("DesktopIcon.border", Lazy(() => new InternalFrameBorder("InternalFrame")));
			table.put("Desktop.background", shadow);
			table.put("InternalFrame.background", control);
			table.put("RootPane.background", control);
			// The index k becomes TitleButtonIcon's kind: iconify 0, maximize 1, restore 2, close
			// 3, paletteClose 4. This order must match the switch in paintIcon.
			string[] kinds = { "iconify", "maximize", "restore", "close", "paletteClose" };
			for (int k = 0; k < kinds.Length; k++)
			{
				// Three icons are made per kind, with the normal, rollover and pressed glyphs
				// drawn in text, rollover and focus colours. They are built right away, because
				// the colours are already in hand.
				table.put("InternalFrame." + kinds[k] + "Icon", new TitleButtonIcon(k, text));
				table.put("InternalFrame." + kinds[k] + "RolloverIcon", new TitleButtonIcon(k, rollover));
				table.put("InternalFrame." + kinds[k] + "PressedIcon", new TitleButtonIcon(k, focus));
			}
			// Kind 5 reaches the switch's default branch, which draws the window glyph. The
			// inactive variants use the disabled text colour.
			table.put("InternalFrame.icon", new TitleButtonIcon(5, text));
			table.put("InternalFrame.inactiveIcon", new TitleButtonIcon(5, disabledText));
			table.put("RootPane.titleIcon", new TitleButtonIcon(5, text));
			table.put("RootPane.titleInactiveIcon", new TitleButtonIcon(5, disabledText));
			// Each row holds the key part, the text used for both the title and the tooltip, and
			// the value stored under the Mnemonic key, kept as a string.
			string[,] titles = { { "close", "Close", "67" }, { "iconify", "Minimize", "78" }, { "maximize", "Maximize", "88" }, { "restore", "Restore", "82" } };
			for (int i = 0; i < 4; i++)
			{
				table.put("AlloyTitlePane." + titles[i, 0] + "Title", titles[i, 1]);
				table.put("AlloyTitlePane." + titles[i, 0] + "Mnemonic", titles[i, 2]);
				table.put("AlloyTitlePane." + titles[i, 0] + "ButtonToolTipText", titles[i, 1]);
			}
		}

		/// <summary>The button border around the margin; its insets without the margin are those of the outer border, inside which the face is filled.</summary>
		private sealed class ButtonBorder : BorderUIResource.CompoundBorderUIResource, IBorderInsetsProvider
		{
			/// <summary>
			/// DefaultButtonBorder is the outside and MarginBorder the inside, so the component's
			/// margin sits inside the drawn border.
			/// </summary>
			internal ButtonBorder() : base(new DefaultButtonBorder(), new javax.swing.plaf.basic.BasicBorders.MarginBorder())
			{
			}

			/// <summary>
			/// Returns only the outer border's insets, leaving out the margin, so the face can be
			/// filled right up to the border. The cast relies on DefaultButtonBorder being an
			/// AbstractBorder.
			/// </summary>
			public Insets a(Component c, Insets i) => ((javax.swing.border.AbstractBorder)outsideBorder).getBorderInsets(c, i);
		}

		/// <summary>
		/// The glyphs of the title bars (no images ship with the look-and-feel): 0 iconify (a bar),
		/// 1 maximize (a box), 2 restore (two boxes), 3 close and 4 palette close (a cross), 5 the
		/// window icon of the system menu; drawn in one colour per state.
		/// </summary>
		private sealed class TitleButtonIcon : java.lang.Object, Icon, UIResource
		{
			private readonly int kind;
			private readonly Color color;

			internal TitleButtonIcon(int kind, Color color)
			{
				this.kind = kind;
				this.color = color;
			}

			/// <summary>
			/// The palette close glyph is 12 x 12; every other kind is 16 x 16. getIconHeight must
			/// stay in step with this.
			/// </summary>
			public int getIconWidth() => kind == 4 ? 12 : 16;

			public int getIconHeight() => kind == 4 ? 12 : 16;

			public void paintIcon(Component c, Graphics g, int x, int y)
			{
				g.setColor(color);
				switch (kind)
				{
					case 0:
						// The iconify glyph is an 8 x 2 bar near the bottom of the 16-pixel box.
						g.fillRect(x + 4, y + 10, 8, 2);
						break;
					case 1:
						// drawRect with 9 x 9 covers 10 x 10 pixels. The extra line at y + 4
						// thickens the top edge into a title bar.
						g.drawRect(x + 3, y + 3, 9, 9);
						g.fillRect(x + 3, y + 4, 10, 1);
						break;
					case 2:
						// Two overlapping outlines are drawn, the back one up and to the right,
						// the front one down and to the left.
						g.drawRect(x + 5, y + 2, 8, 7);
						g.drawRect(x + 2, y + 6, 8, 7);
						break;
					case 3:
					case 4:
						// n is 8 for the 16-wide close glyph and 4 for the 12-wide palette close.
						// Each step draws a 2 x 1 dot on each diagonal: for close, i = 0 puts dots
						// at (x + 4, y + 4) and (x + 11, y + 4), and i = 7 brings them to (x + 11,
						// y + 11) and (x + 4, y + 11).
						int n = getIconWidth() - 8;
						for (int i = 0; i < n; i++)
						{
							g.fillRect(x + 4 + i, y + 4 + i, 2, 1);
							g.fillRect(x + 4 + n - 1 - i, y + 4 + i, 2, 1);
						}
						break;
					default:
						// The window glyph is an outlined box with a 3-pixel strip along its top.
						// The 14-pixel fill matches the 13 + 1 pixels the outline covers.
						g.drawRect(x + 1, y + 2, 13, 11);
						g.fillRect(x + 1, y + 2, 14, 3);
						break;
				}
			}
		}
	}
}
