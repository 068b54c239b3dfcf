/*
 * Abstract Swing title bar that subclasses bind to a real window through abstract state queries
 * and frame commands. Initialize builds it in a fixed order: shared icons once per process, then
 * layout, the four actions, the buttons and a system menu that shares those actions, then font,
 * colors and button state. UpdateButtons rebuilds the visible button set from the current state
 * and turns the iconify or maximize button into a restore button when needed. SetWindowState and
 * SetPaletteStyle rerun that work when their value changes. paintComponent fills the background,
 * keeps room for the menu and buttons, draws a truncated, aligned title with stripes beside it,
 * and records the drawn text in DisplayedTitle, which GetTitle returns.
 */
using System.Runtime.Serialization;
using com.torvolio.plaf.alloy.Imaging;
using IKVM.Attributes;
using java.awt;
using javax.swing;

namespace com.torvolio.plaf.alloy;

[System.Serializable]
public abstract class TitlePane : JComponent
{
	/// <summary>
	/// Values for WindowState. HasSystemMenu tests for 1, which is StateNone, so the system menu
	/// appears only in that state.
	/// </summary>
	public const int StateNone = 1;

	public const int StateFirst = 2;

	public const int StateSecond = 3;

	public const int StateThird = 4;

	public const int StateFourth = 5;

	public const int StateFifth = 6;

	protected internal static int IconWidth;

	protected internal static int IconHeight;

	protected internal int TitleSpacing;

	/// <summary>
	/// Starts at 0, which matches none of the State constants, until SetWindowState stores a value.
	/// </summary>
	protected internal int WindowState;

	protected internal bool IsPaletteStyle;

	/// <summary>
	/// UpdateColors fills the Active and Inactive colour sets, and the painting code picks a set
	/// from IsActive().
	/// </summary>
	protected internal Color ActiveBackground;

	protected internal Color ActiveForeground;

	protected internal Color TextShadow;

	protected internal Color ActiveShadowDark;

	protected internal Color ActiveShadowLight;

	protected internal Color InactiveBackground;

	protected internal Color InactiveForeground;

	protected internal Color InactiveShadowDark;

	protected internal Color InactiveShadowLight;

	/// <summary>
	/// Null until CreateSystemMenu runs, which is why setComponentOrientation checks it.
	/// </summary>
	protected internal JMenuBar SystemMenuBarHost;

	protected internal JMenu SystemMenuItem;

	protected internal JButton IconifyButton;

	protected internal JButton MaximizeButton;

	protected internal JButton CloseButton;

	protected internal JButton PaletteCloseButton;

	/// <summary>
	/// Static flag, so LoadIcons runs only for the first pane built in the process. Icons changed
	/// in UIManager after that point do not reach later panes.
	/// </summary>
	private static bool IconsLoaded;

	protected internal static Icon IconifyIcon;

	protected internal static Icon IconifyPressedIcon;

	protected internal static Icon IconifyRolloverIcon;

	protected internal static Icon MaximizeIcon;

	protected internal static Icon MaximizePressedIcon;

	protected internal static Icon MaximizeRolloverIcon;

	protected internal static Icon RestoreIcon;

	protected internal static Icon RestorePressedIcon;

	protected internal static Icon RestoreRolloverIcon;

	protected internal static Icon CloseIcon;

	protected internal static Icon ClosePressedIcon;

	protected internal static Icon CloseRolloverIcon;

	protected internal static Icon PaletteCloseIcon;

	protected internal static Icon PaletteClosePressedIcon;

	protected internal static Icon PaletteCloseRolloverIcon;

	protected internal string CloseToolTip;

	protected internal string IconifyToolTip;

	protected internal string RestoreToolTip;

	protected internal string MaximizeToolTip;

	protected internal Action RestoreAction;

	protected internal Action IconifyAction;

	protected internal Action MaximizeAction;

	/// <summary>
	/// Each action is created once and shared by a button and a system menu item, so a setEnabled
	/// call greys out both of them.
	/// </summary>
	protected internal Action CloseAction;

	protected internal LayoutManager Layout;

	/// <summary>
	/// Holds the title as last painted, after truncation, or "" when no title was drawn. It also
	/// decides whether the stripes fill the whole bar or sit on either side of the title.
	/// </summary>
	protected internal string DisplayedTitle;

	/// <summary>
	/// Set once at class load: 0 centred, 2 left, 4 right, 10 leading, 11 trailing.
	/// </summary>
	internal static int TitleAlignment;

	private static Insets EmptyInsets;

	/// <summary>
	/// ARGB values applied to rows in turn down the stripe area; StripePaint wraps the same array.
	/// </summary>
	private static int[] StripeColors;

	private static PixelArrayPaint StripePaint;

	/// <summary>
	/// Subclass hooks. The boolean queries drive UpdateButtons and the painting code, and
	/// CloseAction calls CloseFrame.
	/// </summary>
	protected internal abstract void InitializeHandlers();

	protected internal abstract void UpdateIcons();

	protected internal abstract ComponentOrientation GetOrientation();

	protected internal abstract bool HasCloseButton();

	protected internal abstract bool HasIconifyButton();

	protected internal abstract bool IsIconified();

	protected internal abstract bool HasMaximizeButton();

	protected internal abstract bool IsMaximized();

	protected internal abstract Font GetTitleFont();

	protected internal abstract Color GetBaseColor();

	protected internal abstract Color GetInactiveColor();

	protected internal abstract bool IsActive();

	protected internal abstract string GetTitleText();

	protected internal abstract void UpdateState();

	protected internal abstract void IconifyFrame();

	protected internal abstract void MaximizeFrame();

	protected internal abstract void RestoreFrame();

	protected internal abstract void CloseFrame();

	protected internal abstract void PaintIcon(Graphics g, int x, int y);

	// The system menu bar paints the window icon through this name.
	internal void a(Graphics g, int x, int y) => PaintIcon(g, x, y);

	protected internal abstract int GetPreferredHeight();

	public static void NoOpInitializer()
	{
	}

	/// <summary>
	/// Returns the truncated text from the last paint, not the full GetTitleText value. The result
	/// is "" before the first paint, in palette style, or when there was no room.
	/// </summary>
	protected internal virtual string GetTitle()
	{
		return DisplayedTitle;
	}

	/// <summary>
	/// A null argument returns the shared EmptyInsets object itself; otherwise the argument is
	/// returned after the BorderPainter call.
	/// </summary>
	private static Insets FillInsets(Insets insets)
	{
		if (insets == null)
		{
			return EmptyInsets;
		}
		BorderPainter.CopyInsets(insets, EmptyInsets);
		return insets;
	}

	/// <summary>
	/// LoadIcons must come before CreateButtons, which reads the static icons. CreateActions must
	/// come before CreateButtons and CreateSystemMenu, which bind the action fields.
	/// </summary>
	protected internal virtual void BuildComponents()
	{
		if (!IconsLoaded)
		{
			LoadIcons();
			IconsLoaded = true;
		}
		CreateLayout();
		CreateActions();
		CreateButtons();
		CreateSystemMenu();
		add(SystemMenuBarHost);
	}

	/// <summary>
	/// Opaque is correct because both paint paths fill every pixel before drawing on top.
	/// </summary>
	protected internal virtual void ApplyDefaults()
	{
		setFont(GetTitleFont());
		UpdateColors();
		setOpaque(true);
	}

	/// <summary>
	/// Removing all four buttons first means a button stays only if this call adds it again, so a
	/// feature that has been switched off loses its button.
	/// </summary>
	protected internal virtual void UpdateButtons()
	{
		remove(IconifyButton);
		remove(MaximizeButton);
		remove(CloseButton);
		remove(PaletteCloseButton);
		// In palette style only PaletteCloseButton can appear, and only when there is a close button; the other
		// actions stay disabled and the system menu is dropped.
		if (IsPaletteStyle)
		{
			RestoreAction.setEnabled(false);
			IconifyAction.setEnabled(false);
			MaximizeAction.setEnabled(false);
			if (HasCloseButton())
			{
				add(PaletteCloseButton);
				CloseAction.setEnabled(true);
			}
			else
			{
				CloseAction.setEnabled(false);
			}
			remove(SystemMenuBarHost);
		}
		else
		{
			// Restore starts disabled here and is enabled only if an iconified or maximized state
			// hands it to a button.
			RestoreAction.setEnabled(false);
			if (HasCloseButton())
			{
				add(CloseButton);
				CloseAction.setEnabled(true);
			}
			else
			{
				CloseAction.setEnabled(false);
			}
			if (HasIconifyButton())
			{
				add(IconifyButton);
				// When iconified, the iconify button takes the restore action and icons. A null or
				// empty restore tooltip leaves the previous tooltip in place.
				if (IsIconified())
				{
					IconifyAction.setEnabled(false);
					RestoreAction.setEnabled(true);
					IconifyButton.setAction(RestoreAction);
					IconifyButton.setIcon(RestoreIcon);
					IconifyButton.setRolloverIcon(RestoreRolloverIcon);
					IconifyButton.setPressedIcon(RestorePressedIcon);
					if (RestoreToolTip != null && RestoreToolTip.Length != 0)
					{
						IconifyButton.setToolTipText(RestoreToolTip);
					}
				}
				else
				{
					IconifyAction.setEnabled(true);
					IconifyButton.setAction(IconifyAction);
					IconifyButton.setIcon(IconifyIcon);
					IconifyButton.setRolloverIcon(IconifyRolloverIcon);
					IconifyButton.setPressedIcon(IconifyPressedIcon);
					if (IconifyToolTip != null && IconifyToolTip.Length != 0)
					{
						IconifyButton.setToolTipText(IconifyToolTip);
					}
				}
			}
			else
			{
				IconifyAction.setEnabled(false);
			}
			if (HasMaximizeButton())
			{
				add(MaximizeButton);
				// When IsMaximized is true the maximize button acts as restore, with the restore
				// action, icons and tooltip.
				if (IsMaximized())
				{
					MaximizeAction.setEnabled(false);
					RestoreAction.setEnabled(true);
					MaximizeButton.setAction(RestoreAction);
					MaximizeButton.setIcon(RestoreIcon);
					MaximizeButton.setRolloverIcon(RestoreRolloverIcon);
					MaximizeButton.setPressedIcon(RestorePressedIcon);
					if (RestoreToolTip != null && RestoreToolTip.Length != 0)
					{
						MaximizeButton.setToolTipText(RestoreToolTip);
					}
				}
				else
				{
					MaximizeAction.setEnabled(true);
					MaximizeButton.setAction(MaximizeAction);
					MaximizeButton.setIcon(MaximizeIcon);
					MaximizeButton.setRolloverIcon(MaximizeRolloverIcon);
					MaximizeButton.setPressedIcon(MaximizePressedIcon);
					if (MaximizeToolTip != null && MaximizeToolTip.Length != 0)
					{
						MaximizeButton.setToolTipText(MaximizeToolTip);
					}
				}
			}
			else
			{
				MaximizeAction.setEnabled(false);
			}
			// Cleared again because the setAction calls above copy the action name back into the
			// text.
			IconifyButton.setText(null);
			MaximizeButton.setText(null);
			// True only while WindowState is 1.
			if (HasSystemMenu())
			{
				add(SystemMenuBarHost);
			}
			else
			{
				remove(SystemMenuBarHost);
			}
		}
		// The set of children has changed, so layout and paint are requested.
		revalidate();
		repaint();
	}

	/// <summary>
	/// The base call orients only this component. ApplyOrientation carries the orientation into the
	/// system menu bar and its menu contents.
	/// </summary>
	public override void setComponentOrientation(ComponentOrientation co)
	{
		base.setComponentOrientation(co);
		if (SystemMenuBarHost != null)
		{
			ApplyOrientation(SystemMenuBarHost, co);
		}
	}

	/// <summary>
	/// Loads fifteen icons into static fields; a key with no UIManager value leaves its field null.
	/// </summary>
	protected internal static void LoadIcons()
	{
		IconifyIcon = UIManager.getIcon("InternalFrame.iconifyIcon");
		IconifyRolloverIcon = UIManager.getIcon("InternalFrame.iconifyRolloverIcon");
		IconifyPressedIcon = UIManager.getIcon("InternalFrame.iconifyPressedIcon");
		MaximizeIcon = UIManager.getIcon("InternalFrame.maximizeIcon");
		MaximizeRolloverIcon = UIManager.getIcon("InternalFrame.maximizeRolloverIcon");
		MaximizePressedIcon = UIManager.getIcon("InternalFrame.maximizePressedIcon");
		RestoreIcon = UIManager.getIcon("InternalFrame.restoreIcon");
		RestoreRolloverIcon = UIManager.getIcon("InternalFrame.restoreRolloverIcon");
		RestorePressedIcon = UIManager.getIcon("InternalFrame.restorePressedIcon");
		CloseIcon = UIManager.getIcon("InternalFrame.closeIcon");
		CloseRolloverIcon = UIManager.getIcon("InternalFrame.closeRolloverIcon");
		ClosePressedIcon = UIManager.getIcon("InternalFrame.closePressedIcon");
		PaletteCloseIcon = UIManager.getIcon("InternalFrame.paletteCloseIcon");
		PaletteCloseRolloverIcon = UIManager.getIcon("InternalFrame.paletteCloseRolloverIcon");
		PaletteClosePressedIcon = UIManager.getIcon("InternalFrame.paletteClosePressedIcon");
	}

	/// <summary>
	/// Replaces the layout manager. SetPaletteStyle calls this again when the style flips.
	/// </summary>
	protected internal virtual void CreateLayout()
	{
		if (IsPaletteStyle)
		{
			Layout = new PaletteLayout(this);
		}
		else
		{
			Layout = new FrameLayout(this);
		}
		setLayout(Layout);
	}

	protected internal virtual void CreateActions()
	{
		RestoreAction = new RestoreAction(this);
		MaximizeAction = new MaximizeAction(this);
		IconifyAction = new IconifyAction(this);
		CloseAction = new CloseAction(this);
	}

	protected internal virtual void CreateButtons()
	{
		IconifyButton = new AlloyTitleButton();
		IconifyButton.setAction(IconifyAction);
		// AbstractButton.setAction copies the action's name into the button text, so the text is
		// cleared to keep the button icon-only.
		IconifyButton.setText(null);
		// Tooltip strings are kept in fields so UpdateButtons can apply them again after it swaps
		// actions. A null or empty string leaves the tooltip unset.
		IconifyToolTip = UIManager.getString("AlloyTitlePane.iconifyButtonToolTipText");
		MaximizeButton = new AlloyTitleButton();
		MaximizeButton.setAction(MaximizeAction);
		MaximizeButton.setText(null);
		MaximizeToolTip = UIManager.getString("AlloyTitlePane.maximizeButtonToolTipText");
		CloseButton = new AlloyTitleButton();
		CloseButton.setAction(CloseAction);
		CloseButton.setText(null);
		CloseToolTip = UIManager.getString("AlloyTitlePane.closeButtonToolTipText");
		if (CloseToolTip != null && CloseToolTip.Length != 0)
		{
			CloseButton.setToolTipText(CloseToolTip);
		}
		CloseButton.setIcon(CloseIcon);
		CloseButton.setRolloverIcon(CloseRolloverIcon);
		CloseButton.setPressedIcon(ClosePressedIcon);
		PaletteCloseButton = new AlloyTitleButton();
		// PaletteCloseButton runs the close action and shows the palette close icons; it is the close
		// button used in palette style.
		PaletteCloseButton.setAction(CloseAction);
		PaletteCloseButton.setText(null);
		if (CloseToolTip != null && CloseToolTip.Length != 0)
		{
			PaletteCloseButton.setToolTipText(CloseToolTip);
		}
		PaletteCloseButton.setIcon(PaletteCloseIcon);
		PaletteCloseButton.setRolloverIcon(PaletteCloseRolloverIcon);
		PaletteCloseButton.setPressedIcon(PaletteClosePressedIcon);
		RestoreToolTip = UIManager.getString("AlloyTitlePane.restoreButtonToolTipText");
	}

	/// <summary>
	/// JMenu.add(Action) creates items bound to the actions, so the items' text and enabled state
	/// follow the toggling done in UpdateButtons.
	/// </summary>
	protected internal virtual void CreateSystemMenu()
	{
		SystemMenuBarHost = new SystemMenuBar(this, (ConstructorTag)null);
		SystemMenuBarHost.setBorderPainted(true);
		SystemMenuBarHost.setOpaque(false);
		SystemMenuItem = new SystemMenu(this, (ConstructorTag)null);
		SystemMenuBarHost.add(SystemMenuItem);
		JMenuItem restoreItem = SystemMenuItem.add(RestoreAction);
		JMenuItem iconifyItem = SystemMenuItem.add(IconifyAction);
		JMenuItem maximizeItem = SystemMenuItem.add(MaximizeAction);
		SystemMenuItem.add(new JSeparator());
		JMenuItem closeItem = SystemMenuItem.add(CloseAction);
		// Mnemonics are optional. Each value's string form goes through Integer.parseInt, so it
		// must be an integer string or parsing throws.
		object restoreMnemonic = UIManager.get("AlloyTitlePane.restoreMnemonic");
		if (restoreMnemonic != null)
		{
			restoreItem.setMnemonic(java.lang.Integer.parseInt(restoreMnemonic.ToString()));
		}
		object iconifyMnemonic = UIManager.get("AlloyTitlePane.iconifyMnemonic");
		if (iconifyMnemonic != null)
		{
			iconifyItem.setMnemonic(java.lang.Integer.parseInt(iconifyMnemonic.ToString()));
		}
		object maximizeMnemonic = UIManager.get("AlloyTitlePane.maximizeMnemonic");
		if (maximizeMnemonic != null)
		{
			maximizeItem.setMnemonic(java.lang.Integer.parseInt(maximizeMnemonic.ToString()));
		}
		object closeMnemonic = UIManager.get("AlloyTitlePane.closeMnemonic");
		if (closeMnemonic != null)
		{
			closeItem.setMnemonic(java.lang.Integer.parseInt(closeMnemonic.ToString()));
		}
	}

	/// <summary>
	/// Example: after SetWindowState(StateNone) this returns true; in any other state, or before
	/// SetWindowState has run (0), it returns false.
	/// </summary>
	protected internal virtual bool HasSystemMenu()
	{
		if (WindowState == 1)
		{
			return true;
		}
		return false;
	}

	protected internal virtual void UpdateColors()
	{
		Color color = GetBaseColor();
		Color color2 = GetInactiveColor();
		// A StatefulColor supplies separate colours, selected for active and normal for inactive;
		// a plain colour is used for both.
		if ((object)color is StatefulColor stateful)
		{
			ActiveBackground = stateful.SelectedColor();
			InactiveBackground = stateful.NormalColor();
		}
		else
		{
			ActiveBackground = color;
			InactiveBackground = color;
		}
		// Both foregrounds come from the second colour: the active one uses it as is, and the
		// inactive one blends it toward the inactive background with weight 192.
		ActiveForeground = color2;
		InactiveForeground = ColorUtil.BlendColors(color2, InactiveBackground, 192);
		TextShadow = new Color(0, 0, 0, 24);
		// Shadow alphas come from the third HSB component, brightness b: dark = 104 − 80b and
		// light = 16 + 104b. For example, b = 0.5 gives 64 and 68, and b = 1 gives 24 and 120.
		float[] array = ColorUtil.ToHsb(ActiveBackground.getRGB(), null);
		ActiveShadowDark = ColorUtil.ScaleAlpha(Color.black, (int)(104f - array[2] * 80f));
		ActiveShadowLight = ColorUtil.ScaleAlpha(Color.white, (int)(16f + array[2] * 104f));
		float[] array2 = ColorUtil.ToHsb(InactiveBackground.getRGB(), null);
		InactiveShadowDark = ColorUtil.ScaleAlpha(Color.black, (int)(104f - array2[2] * 80f));
		InactiveShadowLight = ColorUtil.ScaleAlpha(Color.white, (int)(16f + array2[2] * 104f));
		// The background property always takes the active colour; paintComponent does its own fill
		// for either state.
		setBackground(ActiveBackground);
	}

	/// <summary>
	/// Recursive. JMenu is tested before Container because a JMenu is also a Container, and its
	/// popup items are reached through getMenuComponents, not getComponents.
	/// </summary>
	protected internal static void ApplyOrientation(Component component, ComponentOrientation orientation)
	{
		component.setComponentOrientation(orientation);
		Component[] array = null;
		if (component is JMenu menu)
		{
			array = menu.getMenuComponents();
		}
		else if (component is Container container)
		{
			array = container.getComponents();
		}
		if (array == null)
		{
			return;
		}
		for (int num = 0; num < array.Length; num++)
		{
			ApplyOrientation(array[num], orientation);
		}
	}

	protected internal virtual void PaintFrame(Graphics g)
	{
		// Palette-style painting, called from paintComponent. It uses the same background choice
		// as the normal path and a dark bottom line, then an inset frame; no title or stripes are
		// drawn.
		bool flag = IsActive();
		bool leftToRight = OrientationHelper.IsLeftToRight(this);
		Color color;
		Color color2;
		Color color3;
		if (flag)
		{
			color = ActiveBackground;
			color2 = ActiveShadowDark;
			color3 = ActiveShadowLight;
		}
		else
		{
			color = InactiveBackground;
			color2 = InactiveShadowDark;
			color3 = InactiveShadowLight;
		}
		int width = getWidth();
		int height = getHeight();
		// A background colour that is a GradientPainter paints itself top to bottom instead of a
		// flat fill.
		if ((object)color is GradientPainter gradient)
		{
			gradient.PaintTopToBottom(g, 0, 0, width, height);
		}
		else
		{
			g.setColor(color);
			g.fillRect(0, 0, width, height);
		}
		BorderPainter.FillColorRect(g, color2, 0, height - 1, width, 1);
		if (HasCloseButton())
		{
			if (leftToRight)
			{
				// With a close button, 9 + 2 extra pixels are held back on the trailing side for the
				// palette close button; in right-to-left that space starts the frame at x = 13 instead.
				FramePainter.DrawFrame(g, null, color2, color3, 2, 3, width - 4 - 9 - 2, height - 6, false);
			}
			else
			{
				FramePainter.DrawFrame(g, null, color2, color3, 13, 3, width - 4, height - 6, false);
			}
		}
		else
		{
			FramePainter.DrawFrame(g, null, color2, color3, 2, 3, width - 4, height - 6, false);
		}
	}

	/// <summary>
	/// Returns at once if the area is outside the clip.
	/// </summary>
	private static void PaintStripes(Graphics g, int x, int y, int width, int height)
	{
		if (!g.hitClip(x, y, width, height))
		{
			return;
		}
		// Fast path: on raster screens the whole area is filled once with the pixel-array paint,
		// unless OrientationHelper.SkipPaintFastPath is set.
		if (!OrientationHelper.SkipPaintFastPath && g is Graphics2D graphics2D && graphics2D.getDeviceConfiguration().getDevice().getType() == GraphicsDevice.TYPE_RASTER_SCREEN)
		{
			graphics2D.setPaint((Paint)StripePaint);
			g.fillRect(x, y, width, height);
			return;
		}
		// Fallback path: each row uses the colour at row mod 4, so row 5 uses StripeColors[1].
		// Rows whose alpha byte is 0 are skipped.
		for (int row = 0; row < height; row++)
		{
			int argb = StripeColors[row % StripeColors.Length];
			if ((argb >> 24 & 0xFF) != 0)
			{
				g.setColor(new Color(argb, true));
				g.fillRect(x, y + row, width, 1);
			}
		}
	}

	/// <summary>
	/// DisplayedTitle starts as "" so GetTitle returns empty text before the first paint.
	/// </summary>
	public TitlePane()
	{
		TitleSpacing = 10;
		DisplayedTitle = "";
	}

	/// <summary>
	/// Orientation is applied last so that it reaches the system menu built by BuildComponents.
	/// </summary>
	protected internal virtual void Initialize()
	{
		BuildComponents();
		ApplyDefaults();
		UpdateIcons();
		UpdateButtons();
		setComponentOrientation(GetOrientation());
	}

	/// <summary>
	/// Does nothing for a repeated value. Otherwise colours and buttons are refreshed, which also
	/// adds or removes the system menu.
	/// </summary>
	protected internal virtual void SetWindowState(int state)
	{
		if (state != WindowState)
		{
			WindowState = state;
			UpdateColors();
			UpdateButtons();
		}
	}

	/// <summary>
	/// A change of style needs a new layout manager before the buttons are rebuilt for the new
	/// style.
	/// </summary>
	protected internal virtual void SetPaletteStyle(bool paletteStyle)
	{
		if (IsPaletteStyle != paletteStyle)
		{
			IsPaletteStyle = paletteStyle;
			CreateLayout();
			UpdateButtons();
		}
	}

	public virtual void OpenSystemMenu()
	{
		// Does nothing unless the menu is on screen. That check fails in palette style, or when
		// WindowState is not 1, because UpdateButtons then removes the bar.
		if (SystemMenuItem != null && SystemMenuItem.isShowing())
		{
			SystemMenuItem.doClick();
		}
	}

	protected internal override void paintComponent(Graphics g)
	{
		// Palette style draws no title, so DisplayedTitle is cleared for GetTitle.
		if (IsPaletteStyle)
		{
			PaintFrame(g);
			DisplayedTitle = "";
			return;
		}
		bool flag = IsActive();
		Color color;
		Color color2;
		Color color3;
		if (flag)
		{
			color = ActiveBackground;
			color2 = ActiveShadowDark;
			color3 = ActiveShadowLight;
		}
		else
		{
			color = InactiveBackground;
			color2 = InactiveShadowDark;
			color3 = InactiveShadowLight;
		}
		int width = getWidth();
		int height = getHeight();
		if ((object)color is GradientPainter gradient)
		{
			gradient.PaintTopToBottom(g, 0, 0, width, height);
		}
		else
		{
			g.setColor(color);
			g.fillRect(0, 0, width, height);
		}
		bool maximized = IsMaximized();
		BorderPainter.FillColorRect(g, color2, 0, height - 1, width, 1);
		// When maximized, a dark line is drawn on the right edge and a light line on the left
		// edge.
		if (maximized)
		{
			BorderPainter.FillColorRect(g, color2, width - 1, 0, 1, height);
		}
		if (maximized)
		{
			BorderPainter.FillColorRect(g, color3, 0, 0, 1, height - 1);
		}
		// Leading reserve: the menu bar width plus a 2-pixel gap when the width is nonzero, then a
		// 4-pixel margin. A 16-pixel menu gives 22.
		int menuWidth = 0;
		if (HasSystemMenu())
		{
			menuWidth = SystemMenuBarHost.getWidth();
			if (menuWidth > 0)
			{
				menuWidth += 2;
			}
		}
		menuWidth += 4;
		// Trailing reserve: 4 pixels plus 18 for each button, so three buttons give 58.
		int buttonsWidth = 4;
		if (HasMaximizeButton())
		{
			buttonsWidth += 18;
		}
		if (HasIconifyButton())
		{
			buttonsWidth += 18;
		}
		if (HasCloseButton())
		{
			buttonsWidth += 18;
		}
		int leftEdge;
		int rightEdge;
		// Right-to-left swaps which side holds the menu and which holds the buttons.
		if (OrientationHelper.IsLeftToRight(this))
		{
			leftEdge = menuWidth;
			rightEdge = buttonsWidth;
		}
		else
		{
			leftEdge = buttonsWidth;
			rightEdge = menuWidth;
		}
		// If the clip misses the area between the reserves, neither title nor stripes are painted
		// and DisplayedTitle is cleared.
		if (!g.hitClip(leftEdge, 0, width - leftEdge - rightEdge, height))
		{
			DisplayedTitle = "";
			return;
		}
		int titleX = 0;
		int titleWidth = 0;
		string text = GetTitleText();
		if (text == null || text == "")
		{
			DisplayedTitle = "";
		}
		else
		{
			// An 8-pixel margin is kept. Example: width 300 with reserves 22 and 58 leaves 212
			// pixels for the truncated title.
			int available = width - leftEdge - rightEdge - 8;
			if (available <= 0)
			{
				DisplayedTitle = "";
			}
			else
			{
				Font font = getFont();
				g.setFont(font);
				FontMetrics fontMetrics = g.getFontMetrics();
				DisplayedTitle = BorderPainter.TruncateText(text, fontMetrics, available);
				titleWidth = fontMetrics.stringWidth(DisplayedTitle);
				// Centres the font's line height vertically, then moves the baseline up by 1
				// pixel.
				int baseline = (height - fontMetrics.getHeight()) / 2 + fontMetrics.getAscent() - 1;
				if (TitleAlignment == 0)
				{
					// The title is centred, then shifted back inside the reserves if half its
					// width crosses one of them. Example: width 300, title 200, right reserve 58
					// gives 50, and since 100 > 92 it moves to 42, so the title ends at 242.
					titleX = (width - titleWidth) / 2;
					if (titleWidth / 2 > width / 2 - rightEdge)
					{
						titleX -= titleWidth / 2 - (width / 2 - rightEdge);
					}
					else if (titleWidth / 2 > width / 2 - leftEdge)
					{
						titleX += titleWidth / 2 - (width / 2 - leftEdge);
					}
				}
				else if (TitleAlignment == 2)
				{
					titleX = leftEdge;
				}
				else if (TitleAlignment == 4)
				{
					titleX = width - rightEdge - titleWidth;
				}
				else if (TitleAlignment == 10)
				{
					if (OrientationHelper.IsLeftToRight(this))
					{
						titleX = leftEdge;
					}
					else
					{
						titleX = width - rightEdge - titleWidth;
					}
				}
				else if (TitleAlignment == 11)
				{
					if (OrientationHelper.IsLeftToRight(this))
					{
						titleX = width - rightEdge - titleWidth;
					}
					else
					{
						titleX = leftEdge;
					}
				}
				if (g.hitClip(titleX, 0, titleWidth + 1, height))
				{
					// The previous antialiasing hint is kept only when this code changes it; a
					// null value means there is nothing to restore afterwards.
					object obj = null;
					if (AlloyLookAndFeel.isTextAntialiasingEnabled() && g is Graphics2D graphics2D)
					{
						obj = graphics2D.getRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING);
						if (obj != (object)RenderingHints.VALUE_TEXT_ANTIALIAS_ON)
						{
							graphics2D.setRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING, RenderingHints.VALUE_TEXT_ANTIALIAS_ON);
						}
						else
						{
							obj = null;
						}
					}
					// An active title gets a faint shadow 1 pixel down and to the right under the
					// text.
					if (IsActive())
					{
						g.setColor(TextShadow);
						g.drawString(DisplayedTitle, titleX + 1, baseline + 1);
						g.setColor(ActiveForeground);
						g.drawString(DisplayedTitle, titleX, baseline);
					}
					else
					{
						g.setColor(InactiveForeground);
						g.drawString(DisplayedTitle, titleX, baseline);
					}
					if (obj != null)
					{
						((Graphics2D)g).setRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING, obj);
					}
				}
			}
		}
		// With no title drawn, one stripe fills the gap between the reserves, inset 4 pixels at
		// each end and 2 pixels top and bottom.
		if (DisplayedTitle == "")
		{
			int stripeX = leftEdge + 4;
			int stripeWidth = width - leftEdge - rightEdge - 8;
			if (stripeWidth > 2)
			{
				PaintStripes(g, stripeX, 2, stripeWidth, height - 4);
			}
			return;
		}
		// Stripes stop 8 pixels short of the title on each side. Example: title at 42 with left
		// reserve 22 gives a left stripe from 26, 8 pixels wide. Any stripe 2 pixels wide or less
		// is skipped.
		int leftStripeX = leftEdge + 4;
		int leftStripeWidth = titleX - leftEdge - 12;
		if (leftStripeWidth > 2)
		{
			PaintStripes(g, leftStripeX, 2, leftStripeWidth, height - 4);
		}
		int rightStripeX = titleX + titleWidth + 8;
		int rightStripeWidth = width - (titleX + titleWidth) - rightEdge - 12;
		if (rightStripeWidth > 2)
		{
			PaintStripes(g, rightStripeX, 2, rightStripeWidth, height - 4);
		}
	}

	/// <summary>
	/// Returns the same shared object that FillInsets gives for null.
	/// </summary>
	internal static Insets GetZeroInsets()
	{
		return EmptyInsets;
	}

	internal static Insets CopyInsets2(Insets insets)
	{
		return FillInsets(insets);
	}

	static TitlePane()
	{
		IconWidth = 16;
		IconHeight = 16;
		IconsLoaded = false;
		// Lowercasing makes the match ignore case. Null or an unrecognised value gives 0, which
		// means centred.
		string text = SettingsReader.a("alloy.titlePaneTextAlignment");
		if (text == null)
		{
			text = "";
		}
		else
		{
			text = text.ToLower();
		}
		if (text == "left")
		{
			TitleAlignment = 2;
		}
		else if (text == "right")
		{
			TitleAlignment = 4;
		}
		else if (text == "leading")
		{
			TitleAlignment = 10;
		}
		else if (text == "trailing")
		{
			TitleAlignment = 11;
		}
		else
		{
			TitleAlignment = 0;
		}
		// StripePaint is built from the same array, so the fast and row-by-row paths draw the same
		// pattern.
		EmptyInsets = new Insets(0, 0, 0, 0);
		StripeColors = new int[4] { 352321535, 268435456, 0, 0 };
		StripePaint = new PixelArrayPaint(StripeColors, true);
	}

	/// <summary>
	/// Deserialization constructor that only forwards to the base.
	/// </summary>
	[HideFromJava]
	protected TitlePane(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}

	/// <summary>
	/// Read-only view of the alignment code chosen at class load.
	/// </summary>
	protected internal static int TitleAlignmentMode => TitleAlignment;
}
