/*
 * Paints toggle button borders and draws nothing for components that are not AbstractButtons. A
 * button whose direct parent is a JToolBar gets a border only when pressed, selected or in a
 * qualifying rollover. Any other button gets a bevel of highlight and shadow lines, then an
 * outline in borderColor and, on rollover, a rounded indicator. getBorderInsets adds the button
 * margin to fixed 2-pixel insets; ComputeBorderInsets and the IBorderInsetsProvider method return
 * the fixed insets alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.torvolio.plaf.alloy.Imaging;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using javax.swing;
using javax.swing.border;
using javax.swing.plaf;

namespace com.torvolio.plaf.alloy
{
	[Implements(new string[]
	{
		"javax.swing.plaf.UIResource", 
		"com.torvolio.plaf.alloy.IBorderInsetsProvider"
	})]
	[SourceFile(null)]
	[Serializable]
	public class ToggleButtonBorder : AbstractBorder, UIResource, IBorderInsetsProvider
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Insets insetsBuffer;

		private Color darkShadowColor;

		private Color shadowColor;

		private Color highlightColor;

		private Color borderColor;

		private Color disabledBorderColor;

		private Color rolloverColor;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Insets defaultInsets;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ToggleButtonBorder()
		{
			insetsBuffer = new Insets(0, 0, 0, 0);
			this.LoadColors();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void LoadColors()
		{
			this.darkShadowColor = BorderPainter.GetUiColor("ToggleButton.darkShadow");
			this.shadowColor = BorderPainter.GetUiColor("ToggleButton.shadow");
			this.highlightColor = BorderPainter.GetUiColor("ToggleButton.highlight");
			this.borderColor = BorderPainter.GetUiColor("ToggleButton.borderColor");
			this.disabledBorderColor = BorderPainter.GetUiColor("ToggleButton.borderDisabledColor");
			// This color comes straight from UIManager and goes through ColorUtil.ScaleAlpha with
			// 200, unlike the others, which use BorderPainter.GetUiColor.
			this.rolloverColor = ColorUtil.ScaleAlpha((Color)UIManager.getColor("ToggleButton.rolloverIndicator"), 200);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Insets getBorderInsets(Component c, Insets insets)
		{
			if (insets == null)
			{
				insets = new Insets(0, 0, 0, 0);
			}
			// Components that are not AbstractButtons, and buttons with a null margin, get only
			// the plain 2-pixel insets.
			BorderPainter.CopyInsets(insets, defaultInsets);
			if (c is AbstractButton)
			{
				Insets margin =  ((AbstractButton)c).getMargin();
				if (margin != null)
				{
					BorderPainter.AddInsets(insets, margin);
				}
			}
			return insets;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Insets ComputeBorderInsets(Component c, Insets insets)
		{
			if (insets == null)
			{
				// Returns only the fixed 2-pixel insets and never includes the button margin.
				insets = new Insets(0, 0, 0, 0);
			}
			BorderPainter.CopyInsets(insets, defaultInsets);
			return insets;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void paintBorder(Component c, Graphics g, int x, int y, int width, int height)
		{
			if (c is AbstractButton)
			{
				AbstractButton abstractButton =  (AbstractButton)c;
				ButtonModel model =  abstractButton.getModel();
				g.translate(x, y);
				// Only a direct JToolBar parent selects this branch; a button nested deeper inside
				// a toolbar gets the full bevel below.
				if (abstractButton.getParent() is JToolBar)
				{
					if (c.isEnabled())
					{
						// Pressed or selected takes precedence over rollover. An enabled toolbar
						// button in none of these states, or any disabled one, gets no border at
						// all.
						if (model.isPressed() || model.isSelected())
						{
							BorderPainter.DrawOpenBottomBorder(g, this.darkShadowColor, 1, 1, width - 2, height - 2);
							BorderPainter.DrawOpenTopLeftBorder(g, this.highlightColor, 1, 1, width - 2, height - 2);
						}
						else if (model.isRollover() && ((JToolBar)abstractButton.getParent()).getClientProperty("isRolloverBorderEffect") == (object)java.lang.Boolean.TRUE)
						{
							// The check compares references, so the outline appears only when the
							// client property is the Boolean.TRUE instance itself.
							BorderPainter.DrawFullBorder(g, this.darkShadowColor, 1, 1, width - 2, height - 2);
						}
					}
				}
				else
				{
					// When the button is opaque and fills its content area, the border strips are
					// painted with the button's background and the bevel colors are blended
					// against that background.
					bool filled = abstractButton.isOpaque() && abstractButton.isContentAreaFilled();
					if (filled)
					{
						// The insets are written into the reused insetsBuffer field. The fills
						// then cover the top strip, the bottom strip, and 2-pixel columns at the
						// left and right between them.
						Insets insets =  BorderPainter.GetBorderInsets((JComponent)abstractButton, this.insetsBuffer);
						g.setColor(abstractButton.getBackground());
						g.fillRect(0, 0, width, insets.top);
						g.fillRect(0, insets.top, 2, height - insets.top - insets.bottom);
						g.fillRect(width - insets.right, insets.top, 2, height - insets.top - insets.bottom);
						g.fillRect(0, height - insets.bottom, width, insets.bottom);
					}
					if (abstractButton.isEnabled())
					{
						bool pressed = model.isPressed();
						bool selected = model.isSelected();
						Color background;
						Color shadow;
						Color highlight;
						if (filled)
						{
							background = abstractButton.getBackground();
							shadow = ColorUtil.BlendByAlpha(this.shadowColor, background);
							highlight = ColorUtil.BlendByAlpha(this.highlightColor, background);
						}
						else
						{
							shadow = this.shadowColor;
							highlight = this.highlightColor;
						}
						// Drawing order matters: later strokes cover earlier ones wherever they
						// share pixels, and the outline and rollover indicator come last.
						BorderPainter.DrawOpenTopLeftBorder(g, highlight, 1, 1, width - 1, height - 1);
						// When pressed or selected, the inner left column switches from highlight
						// to shadow and the inner right shadow column is skipped.
						if (pressed || selected)
						{
							BorderPainter.FillColorRect(g, this.shadowColor, x + 2, y + 2, 1, height - 4);
						}
						else
						{
							BorderPainter.FillColorRect(g, this.highlightColor, x + 2, y + 2, 1, height - 4);
						}
						BorderPainter.DrawOpenBottomBorder(g, shadow, 0, 0, width - 1, height - 1);
						if (!pressed && !selected)
						{
							BorderPainter.FillColorRect(g, this.shadowColor, width - 3, 2, 1, height - 4);
						}
						BorderPainter.DrawFullBorder(g, this.borderColor, 1, 1, width - 2, height - 2);
						if (model.isRollover())
						{
							BorderPainter.DrawRoundedBorder(g, this.rolloverColor, 2, 2, width - 4, height - 4);
						}
					}
					else
					{
						BorderPainter.DrawFullBorder(g, this.disabledBorderColor, 1, 1, width - 2, height - 2);
					}
				}
				g.translate(-x, -y);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Insets getBorderInsets(Component c)
		{
			return this.getBorderInsets(c, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Insets ComputeBorderInsets(Component c)
		{
			return this.ComputeBorderInsets(c, null);
		}

		// Forwards to ComputeBorderInsets, so callers through IBorderInsetsProvider never get the
		// margin.
		Insets IBorderInsetsProvider.a(Component c, Insets i) => this.ComputeBorderInsets(c, i);

		[HideFromJava]
		protected ToggleButtonBorder(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		static ToggleButtonBorder()
		{
			defaultInsets = new Insets(2, 2, 2, 2);
		}
	}
}
