/*
 * Swing delegate for buttons, built on the Metal button UI, with one shared instance serving every
 * button that uses it. Because of that, instance fields such as the colors and the cached
 * indicator shade hold whatever the last install or paint set. update fills the background from
 * stateful or gradient colors and then calls paint. paint adds a pulsing outline to the default
 * button while its window is active, using PulseAnimator objects kept in a static weak map keyed
 * by button. Rollover and alignment values changed here are recorded in two more weak maps so that
 * uninstallUI and ButtonHierarchyListener can put them back.
 */
#pragma warning disable 1690, 0219, 1634, 1635

using com.torvolio.plaf;
using com.torvolio.plaf.alloy;
using com.torvolio.plaf.alloy.Imaging;
using IKVM.Attributes;
using java.awt;
using java.awt.@event;
using java.awt.geom;
using java.awt.image;
using java.lang;
using java.lang.@ref;
using java.util;
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using javax.swing.plaf.metal;
using javax.swing.plaf.synth;
using javax.swing.text;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
	[SourceFile("AlloyButtonUI.java")]
	public class AlloyButtonUI : MetalButtonUI
	{
		/// <summary>
		/// The one delegate that createUI hands out, built in the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static AlloyButtonUI sharedInstance;

		/// <summary>
		/// Holds the rollover-enabled value each button had before setRolloverEnabled first changed
		/// it; uninstallUI reads and clears it.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static Map rolloverStates;

		/// <summary>
		/// Holds the alignment each button had before it was centered in a toolbar;
		/// ButtonHierarchyListener fills and empties it.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static Map alignmentStates;

		/// <summary>
		/// Read in installDefaults; because the instance is shared, each install overwrites these
		/// colors for all buttons.
		/// </summary>
		protected internal Color FocusColor;

		protected internal Color DefaultIndicatorColor;

		protected internal Color DisabledTextColor;

		protected internal Color DisabledBackgroundColor;

		protected internal Color SelectColor;

		private const int PulseInitialDelay = 300;

		private const int PulseDelay = 100;

		/// <summary>
		/// Read once in the static constructor; when false, paint never draws or starts a pulse.
		/// </summary>
		private static bool pulseDefaultButton;

		/// <summary>
		/// Maps each button to its animator; a PulseAnimator puts itself here when constructed, and
		/// setPulsating(false) removes it.
		/// </summary>
		private static WeakHashMap pulseAnimators;

		/// <summary>
		/// The last indicator color and the shade derived from it, kept so ScaleAlpha runs only
		/// when the chosen color changes.
		/// </summary>
		private Color cachedIndicatorColor;

		private Color indicatorShadeColor;

		/// <summary>
		/// Scratch insets for getInsets, which fills and returns the object it is given, so the
		/// size methods avoid allocating.
		/// </summary>
		private Insets sizeInsets;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void DoNothing()
		{
		}

		/// <summary>
		/// Starting reuses the animator already in pulseAnimators, or creates one whose constructor
		/// adds it to the map; Start leaves a running timer alone. Stopping halts the timer and
		/// drops the entry, so the next start builds a fresh animator.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void setPulsating(JButton jbbutton, bool flag)
		{
			if (flag)
			{
				PulseAnimator animator = (PulseAnimator)pulseAnimators.get(jbbutton);
				if (animator == null)
				{
					animator = new PulseAnimator(jbbutton);
				}
				animator.Start();
			}
			else
			{
				PulseAnimator animator2 = (PulseAnimator)pulseAnimators.get(jbbutton);
				if (animator2 != null)
				{
					animator2.Stop();
					pulseAnimators.remove(jbbutton);
				}
			}
		}

		/// <summary>
		/// Stricter than isShowing. Returns false for null, for a component with no Window
		/// ancestor, for one inside an iconified JInternalFrame, or for one in an iconified Frame.
		/// A non-Frame window counts as showing once reached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isComponentShowing(Component component)
		{
			if (component == null)
			{
				return false;
			}
			if (component.isShowing())
			{
				Component component2 = component;
				for (;;)
				{
					component2 = component2.getParent();
					if (component2 == null)
					{
						return false;
					}
					if (component2 is JInternalFrame)
					{
						if (((JInternalFrame)component2).isIcon())
						{
							return false;
						}
						continue;
					}
					if (component2 is Window)
					{
						break;
					}
				}
				if (component2 is Frame)
				{
					// When IsOldRuntime is set, only the basic ICONIFIED state is checked; otherwise bit 1
					// of the extended state is tested.
					if (OrientationHelper.IsOldRuntime)
					{
						if (((Frame)component2).getState() == Frame.ICONIFIED)
						{
							return false;
						}
					}
					else if ((((Frame)component2).getExtendedState() & Frame.ICONIFIED) != 0)
					{
						return false;
					}
					return true;
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// True only while an animator exists and its timer runs; an animator that stopped itself
		/// but is still in the map counts as not pulsing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isPulsating(JButton jbbutton)
		{
			PulseAnimator animator = (PulseAnimator)pulseAnimators.get(jbbutton);
			return animator != null && animator.IsRunning();
		}

		/// <summary>
		/// Inside a JToolBar, rollover is on when either toolbar property isRolloverIconEffect or
		/// isRolloverBorderEffect is Boolean.TRUE; elsewhere the UIManager key Button.isRollover
		/// decides. The tests are by reference, so only the Boolean.TRUE instance counts. The
		/// button's own value is saved only on the first change, so later calls from hierarchy
		/// changes keep the value from before install.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void setRolloverEnabled(AbstractButton abstractbutton)
		{
			bool flag = abstractbutton.isRolloverEnabled();
			Container parent = abstractbutton.getParent();
			bool value;
			if (parent is JToolBar)
			{
				value = ((JComponent)parent).getClientProperty("isRolloverIconEffect") == Boolean.TRUE || ((JComponent)parent).getClientProperty("isRolloverBorderEffect") == Boolean.TRUE;
			}
			else
			{
				value = UIManager.get("Button.isRollover") == Boolean.TRUE;
			}
			if (flag != value)
			{
				if (!rolloverStates.containsKey(abstractbutton))
				{
					rolloverStates.put(abstractbutton, new Boolean(abstractbutton.isRolloverEnabled()));
				}
				abstractbutton.setRolloverEnabled(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void paint(Graphics graphics, JComponent jcomponent)
		{
			// hint keeps the previous value only when it had to be changed, so the restore after
			// base.paint runs only in that case.
			object hint = null;
			if (AlloyLookAndFeel.isTextAntialiasingEnabled() && graphics is Graphics2D)
			{
				hint = ((Graphics2D)graphics).getRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING);
				if (hint != RenderingHints.VALUE_TEXT_ANTIALIAS_ON)
				{
					((Graphics2D)graphics).setRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING, RenderingHints.VALUE_TEXT_ANTIALIAS_ON);
				}
				else
				{
					hint = null;
				}
			}
			base.paint(graphics, jcomponent);
			if (hint != null)
			{
				((Graphics2D)graphics).setRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING, hint);
			}
			JButton jbutton = (JButton)jcomponent;
			if (AlloyButtonUI.pulseDefaultButton && jbutton.isDefaultButton())
			{
				bool wasPulsating = AlloyButtonUI.isPulsating(jbutton);
				// Pulsing needs an enabled button, a Graphics2D for the alpha composite, and an
				// active window; otherwise a running pulse is stopped.
				if (((Component)jbutton).isEnabled() && graphics is Graphics2D && AlloyButtonUI.isInActiveRootPane(jbutton))
				{
					if (!wasPulsating)
					{
						AlloyButtonUI.setPulsating(jbutton, true);
					}
					Composite composite = ((Graphics2D)graphics).getComposite();
					// Never null here: the button was either already pulsing or setPulsating has
					// just created its animator.
					PulseAnimator animator = (PulseAnimator)AlloyButtonUI.pulseAnimators.get(jbutton);
					float alpha = (float)animator.GetPulseIntensity();
					((Graphics2D)graphics).setComposite(AlphaComposite.getInstance(3, 0.9f * alpha));
					Color color;
					// A focused default button draws its indicator in the focus color, which is
					// why paintFocus skips default buttons.
					if (((Component)jbutton).hasFocus() && jbutton.isFocusPainted())
					{
						color = this.FocusColor;
					}
					else
					{
						color = this.DefaultIndicatorColor;
					}
					if (color != this.cachedIndicatorColor)
					{
						this.cachedIndicatorColor = color;
						this.indicatorShadeColor = ColorUtil.ScaleAlpha(color, 40);
					}
					// Example: a 100x30 button with 2-pixel border insets gives x=2, y=2, w=96,
					// h=26. The shade draws rectangles at (2,2,95,25) and (4,4,91,21), and the
					// rounded border in the chosen color sits between them at (3,3,94,24).
					Insets insets = BorderPainter.GetBorderInsets(jbutton, null);
					int num = insets.left;
					int num2 = insets.top;
					int num3 = jcomponent.getWidth() - (insets.left + insets.right);
					int num4 = jcomponent.getHeight() - (insets.top + insets.bottom);
					graphics.setColor(this.indicatorShadeColor);
					graphics.drawRect(num + 2, num2 + 2, num3 - 5, num4 - 5);
					graphics.drawRect(num, num2, num3 - 1, num4 - 1);
					BorderPainter.DrawRoundedBorder(graphics, color, num + 1, num2 + 1, num3 - 2, num4 - 2);
					((Graphics2D)graphics).setComposite(composite);
					animator.Start();
				}
				else if (wasPulsating)
				{
					AlloyButtonUI.setPulsating(jbutton, false);
				}
			}
		}

		/// <summary>
		/// Walks up to the first Window. Any unselected JInternalFrame on the way makes the result
		/// false. With IsOldRuntime set, a window counts as active when it has a focus owner.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isInActiveRootPane(Component component)
		{
			if (component == null)
			{
				return false;
			}
			Component component2 = component;
			for (;;)
			{
				component2 = component2.getParent();
				if (component2 == null)
				{
					return false;
				}
				if (component2 is Window)
				{
					if (OrientationHelper.IsOldRuntime)
					{
						return ((Window)component2).getFocusOwner() != null;
					}
					return ((Window)component2).isActive();
				}
				if (component2 is JInternalFrame && !((JInternalFrame)component2).isSelected())
				{
					return false;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AlloyButtonUI()
		{
			this.sizeInsets = new Insets(0, 0, 0, 0);
		}

		/// <summary>
		/// Every button gets the same instance, so per-button state lives in the static weak maps
		/// and client properties.
		/// </summary>
		public static ComponentUI createUI(JComponent jcomponent)
		{
			return AlloyButtonUI.sharedInstance;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void installUI(JComponent jcomponent)
		{
			base.installUI(jcomponent);
			if (jcomponent is AbstractButton)
			{
				AbstractButton abstractbutton = (AbstractButton)jcomponent;
				AlloyButtonUI.setRolloverEnabled(abstractbutton);
			}
		}

		/// <summary>
		/// Restores the rollover value recorded for this button and removes its entry; a button
		/// whose rollover was never changed has no entry and is left alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void uninstallUI(JComponent jcomponent)
		{
			base.uninstallUI(jcomponent);
			if (jcomponent is AbstractButton)
			{
				AbstractButton abstractbutton = (AbstractButton)jcomponent;
				Boolean @boolean = (Boolean)AlloyButtonUI.rolloverStates.get(abstractbutton);
				if (@boolean != null)
				{
					abstractbutton.setRolloverEnabled(@boolean.booleanValue());
					if (@boolean == Boolean.FALSE && abstractbutton.getModel().isRollover())
					{
						abstractbutton.getModel().setRollover(false);
					}
					AlloyButtonUI.rolloverStates.remove(abstractbutton);
				}
			}
		}

		/// <summary>
		/// Besides the Metal defaults, this reads the look and feel's colors. A button already in a
		/// JToolBar gets Button.toolBarMargin and is centered horizontally, but a margin the
		/// application set itself (one that is not a UIResource) is kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void installDefaults(AbstractButton abstractbutton)
		{
			base.installDefaults(abstractbutton);
			this.FocusColor = BorderPainter.GetUiColor("Button.focus");
			this.DefaultIndicatorColor = BorderPainter.GetUiColor("Button.defaultIndicatorColor");
			this.DisabledTextColor = UIManager.getColor("Button.disabledText");
			this.DisabledBackgroundColor = UIManager.getColor("Button.disabledBackground");
			this.SelectColor = BorderPainter.GetUiColor("Button.select");
			Container parent = abstractbutton.getParent();
			if (parent is JToolBar)
			{
				if (abstractbutton.getMargin() == null || abstractbutton.getMargin() is UIResource)
				{
					Insets insets = UIManager.getInsets("Button.toolBarMargin");
					if (insets != null)
					{
						abstractbutton.setMargin(insets);
					}
				}
				if (((JComponent)abstractbutton).getAlignmentX() != 0.5f)
				{
					((JComponent)abstractbutton).setAlignmentX(0.5f);
				}
			}
		}

		/// <summary>
		/// The button listener stored under this UI as client-property key also listens for
		/// hierarchy changes, so toolbar styling and pulse state follow reparenting and hiding.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void installListeners(AbstractButton abstractbutton)
		{
			base.installListeners(abstractbutton);
			ButtonHierarchyListener listener = (ButtonHierarchyListener)((JComponent)abstractbutton).getClientProperty(this);
			if (listener != null)
			{
				((Component)abstractbutton).addHierarchyListener(listener);
			}
		}

		/// <summary>
		/// Mirrors installListeners, taking the hierarchy listener off before the base class
		/// removes its own listeners.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void uninstallListeners(AbstractButton abstractbutton)
		{
			ButtonHierarchyListener listener = (ButtonHierarchyListener)((JComponent)abstractbutton).getClientProperty(this);
			if (listener != null)
			{
				((Component)abstractbutton).removeHierarchyListener(listener);
			}
			base.uninstallListeners(abstractbutton);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override BasicButtonListener createButtonListener(AbstractButton abstractbutton)
		{
			return new ButtonHierarchyListener(abstractbutton);
		}

		/// <summary>
		/// Paints the background itself, then calls paint directly. A non-opaque component is
		/// filled only if it is a JButton with its content area filled.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void update(Graphics graphics, JComponent jcomponent)
		{
			if (jcomponent.isOpaque() || (jcomponent is JButton && ((AbstractButton)jcomponent).isContentAreaFilled()))
			{
				Container parent = jcomponent.getParent();
				Color color = (!((Component)jcomponent).isEnabled()) ? this.DisabledBackgroundColor : ((Component)jcomponent).getBackground();
				// A toolbar button with a look-and-feel background shows the toolbar's background
				// instead, so it blends with the bar.
				if (parent is JToolBar && color is UIResource)
				{
					Color background = parent.getBackground();
					if (background != null)
					{
						StatefulColor statefulBackground = background as StatefulColor;
						if (statefulBackground != null)
						{
							background = ((!((Component)parent).isEnabled()) ? statefulBackground.DisabledColor() : statefulBackground.NormalColor());
						}
						if (background is GradientPainter && parent.isOpaque())
						{
							GradientPainter painter = background as GradientPainter;
							// Orientation 1 is SwingConstants.VERTICAL. The gradient is shifted by
							// the button's position so it lines up with the bar: in a horizontal
							// bar 32 high with the button at y=3, it runs from y=-3 for 32 pixels.
							if (((JToolBar)parent).getOrientation() == 1)
							{
								painter.PaintLeftToRight(graphics, -jcomponent.getX(), 0, parent.getWidth(), jcomponent.getHeight());
							}
							else
							{
								painter.PaintTopToBottom(graphics, 0, -jcomponent.getY(), jcomponent.getWidth(), parent.getHeight());
							}
						}
						else
						{
							graphics.setColor(background);
							graphics.fillRect(0, 0, jcomponent.getWidth(), jcomponent.getHeight());
						}
					}
				}
				else
				{
					// Elsewhere, only the area inside the border insets is filled.
					Insets safeInsets = BorderPainter.GetBorderInsets(jcomponent, null);
					int num = safeInsets.left;
					int num2 = safeInsets.top;
					int num3 = jcomponent.getWidth() - (safeInsets.left + safeInsets.right);
					int num4 = jcomponent.getHeight() - (safeInsets.top + safeInsets.bottom);
					if (color != null)
					{
						// A StatefulColor picks its shade by model state: pressed first, then
						// rollover, then normal; a disabled component takes the disabled shade.
						StatefulColor statefulColor = color as StatefulColor;
						if (statefulColor != null)
						{
							if (jcomponent.isEnabled())
							{
								if ((jcomponent as AbstractButton) != null && ((AbstractButton)jcomponent).getModel().isPressed())
								{
									color = statefulColor.PressedColor();
								}
								else if ((jcomponent as AbstractButton) != null && ((AbstractButton)jcomponent).getModel().isRollover())
								{
									color = statefulColor.RolloverColor();
								}
								else
								{
									color = statefulColor.NormalColor();
								}
							}
							else
							{
								color = statefulColor.DisabledColor();
							}
						}
						// A gradient color paints top to bottom over the inner area, any other
						// color gives a flat fill, and a null color paints nothing.
						GradientPainter colorPainter = color as GradientPainter;
						if (colorPainter != null)
						{
							colorPainter.PaintTopToBottom(graphics, num, num2, num3, num4);
						}
						else
						{
							graphics.setColor(color);
							graphics.fillRect(num, num2, num3, num4);
						}
					}
				}
			}
			// The base update is bypassed so its own background fill does not run.
			paint(graphics, jcomponent);
		}

		/// <summary>
		/// Left empty, since the pressed look comes from the pressed shade that update chooses.
		/// </summary>
		protected internal override void paintButtonPressed(Graphics graphics, AbstractButton abstractbutton)
		{
		}

		/// <summary>
		/// Toolbar buttons get no focus ring. Other non-default buttons get a rounded border 3
		/// pixels in from each edge, for example (3,3,74,18) on an 80x24 button.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void paintFocus(Graphics graphics, AbstractButton abstractbutton, Rectangle rectangle, Rectangle rectangle2, Rectangle rectangle3)
		{
			if (!((JButton)abstractbutton).isDefaultButton())
			{
				Container parent = abstractbutton.getParent();
				if (!(parent is JToolBar))
				{
					BorderPainter.DrawRoundedBorder(graphics, this.FocusColor, 3, 3, ((JComponent)abstractbutton).getWidth() - 6, ((JComponent)abstractbutton).getHeight() - 6);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void paintText(Graphics graphics, JComponent jcomponent, Rectangle rectangle, string text)
		{
			if (graphics.hitClip(rectangle.x, rectangle.y, rectangle.width, rectangle.height))
			{
				base.paintText(graphics, jcomponent, rectangle, text);
			}
		}

		/// <summary>
		/// Paints the icon that ButtonIcons picks, shifted with the text while the button is
		/// pressed and armed. Nothing is painted when no icon applies or the rectangle misses the
		/// clip.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void paintIcon(Graphics graphics, JComponent jcomponent, Rectangle rectangle)
		{
			if (!graphics.hitClip(rectangle.x, rectangle.y, rectangle.width, rectangle.height))
			{
				return;
			}
			AbstractButton abstractButton = (AbstractButton)jcomponent;
			Icon enabledIcon = ButtonIcons.GetButtonIcon(abstractButton);
			if (enabledIcon == null)
			{
				return;
			}
			ButtonModel model = abstractButton.getModel();
			if (model.isPressed() && model.isArmed())
			{
				enabledIcon.paintIcon(abstractButton, graphics, rectangle.x + this.getTextShiftOffset(), rectangle.y + this.getTextShiftOffset());
			}
			else
			{
				enabledIcon.paintIcon(abstractButton, graphics, rectangle.x, rectangle.y);
			}
		}

		protected internal override Color getDisabledTextColor()
		{
			return this.DisabledTextColor;
		}

		protected internal override Color getSelectColor()
		{
			return this.SelectColor;
		}

		/// <summary>
		/// The three size methods differ only in the mode passed to GetButtonPreferredSize. On
		/// IsOldRuntime, the UI's defaultTextIconGap replaces the button's getIconTextGap.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Dimension getPreferredSize(JComponent jcomponent)
		{
			int iconTextGap;
			if (OrientationHelper.IsOldRuntime)
			{
				iconTextGap = this.defaultTextIconGap;
			}
			else
			{
				iconTextGap = ((AbstractButton)jcomponent).getIconTextGap();
			}
			// Refilled on each call; since the delegate is shared, it holds only the last button
			// measured.
			this.sizeInsets = jcomponent.getInsets(this.sizeInsets);
			return BorderPainter.GetButtonPreferredSize((AbstractButton)jcomponent, 1, iconTextGap, this.sizeInsets);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Dimension getMinimumSize(JComponent jcomponent)
		{
			int iconTextGap;
			if (OrientationHelper.IsOldRuntime)
			{
				iconTextGap = this.defaultTextIconGap;
			}
			else
			{
				iconTextGap = ((AbstractButton)jcomponent).getIconTextGap();
			}
			this.sizeInsets = jcomponent.getInsets(this.sizeInsets);
			return BorderPainter.GetButtonPreferredSize((AbstractButton)jcomponent, 3, iconTextGap, this.sizeInsets);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Dimension getMaximumSize(JComponent jcomponent)
		{
			int iconTextGap;
			if (OrientationHelper.IsOldRuntime)
			{
				iconTextGap = this.defaultTextIconGap;
			}
			else
			{
				iconTextGap = ((AbstractButton)jcomponent).getIconTextGap();
			}
			this.sizeInsets = jcomponent.getInsets(this.sizeInsets);
			return BorderPainter.GetButtonPreferredSize((AbstractButton)jcomponent, 2, iconTextGap, this.sizeInsets);
		}

		/// <summary>
		/// These internal accessors let ButtonHierarchyListener and PulseAnimator reach the static
		/// maps and the private pulse helpers.
		/// </summary>
		internal static Map GetAlignmentStates()
		{
			return AlloyButtonUI.alignmentStates;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsPulsatingButton(JButton jbbutton)
		{
			return AlloyButtonUI.isPulsating(jbbutton);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsShowingComponent(Component component)
		{
			return AlloyButtonUI.isComponentShowing(component);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetPulsatingButton(JButton jbbutton, bool flag)
		{
			AlloyButtonUI.setPulsating(jbbutton, flag);
		}

		internal static WeakHashMap GetPulsingButtons()
		{
			return AlloyButtonUI.pulseAnimators;
		}

		/// <summary>
		/// WeakHashMap holds its keys weakly, so these maps do not keep discarded buttons alive.
		/// </summary>
		static AlloyButtonUI()
		{
			AlloyButtonUI.sharedInstance = new AlloyButtonUI();
			AlloyButtonUI.rolloverStates = new WeakHashMap();
			AlloyButtonUI.alignmentStates = new WeakHashMap();
			// The pulse effect is on unless the setting reads "false".
			AlloyButtonUI.pulseDefaultButton = !SettingsReader.b("alloy.isButtonPulseEffectEnabled", "false");
			AlloyButtonUI.pulseAnimators = new WeakHashMap();
		}
	}
}
