/*
 * Paints the border of push and toggle buttons: a full-size rounded outline, side bevel columns
 * when not pressed, and extra inner rings for the default button and for rollover. Insets are 1
 * pixel on each side and come from a single static Insets object. updateDefaults reloads the
 * Button.* colors from UIManager and is run by the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.torvolio.plaf.alloy.Imaging;
using java.awt;
using javax.swing;

namespace com.torvolio.plaf.alloy
{
	[Serializable]
	internal sealed class DefaultButtonBorder : AbstractCommonBorder
	{
		private Color shadowColor;

		private Color highlightColor;

		private Color defaultIndicatorColor;

		private Color borderColor;

		private Color borderDisabledColor;

		private Color rolloverIndicatorColor;

		private static Insets borderInsets;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeDefaultButtonStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DefaultButtonBorder()
		{
			updateDefaults();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateDefaults()
		{
			shadowColor = UIManager.getColor("Button.shadow");
			highlightColor = UIManager.getColor("Button.highlight");
			defaultIndicatorColor = UIManager.getColor("Button.defaultIndicatorColor");
			borderColor = UIManager.getColor("Button.borderColor");
			borderDisabledColor = UIManager.getColor("Button.borderDisabledColor");
			rolloverIndicatorColor = UIManager.getColor("Button.rolloverIndicator");
		}

		public override Insets getBorderInsets(Component c)
		{
			// Returns the shared static object itself, including via the two-argument overload
			// when it gets null. A caller that changes it changes the insets of every
			// DefaultButtonBorder.
			return borderInsets;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void paintBorder(Component c, Graphics g, int x, int y, int width, int height)
		{
			g.translate(x, y);
			// Opaque components get their top and bottom pixel rows repainted in their own
			// background color before anything else is drawn.
			if (c.isOpaque())
			{
				g.setColor(c.getBackground());
				g.fillRect(0, 0, width, 1);
				g.fillRect(0, height - 1, width, 1);
			}
			bool drawDisabledBorder = true;
			if (c.isEnabled())
			{
				if (c is JButton || c is JToggleButton)
				{
					if (!((AbstractButton)c).getModel().isPressed())
					{
						// Both columns start at y=1 and are height-3 tall. For a 24-pixel button
						// they cover rows 1 to 21, at x=1 on the left and x=width-2 on the right.
						g.setColor(highlightColor);
						g.fillRect(1, 1, 1, height - 3);
						g.setColor(shadowColor);
						g.fillRect(width - 2, 1, 1, height - 3);
					}
					// The default ring uses defaultIndicatorColor scaled by 120, and the rollover
					// ring uses rolloverIndicatorColor scaled by 200. Both sit one pixel inside
					// the outer outline, and when both apply the rollover ring is painted over the
					// default one.
					if (c is JButton && ((JButton)c).isDefaultButton())
					{
						BorderPainter.DrawRoundedBorder(g, ColorUtil.ScaleAlpha(defaultIndicatorColor, 120), 1, 1, width - 2, height - 2);
					}
					if (((AbstractButton)c).getModel().isRollover())
					{
						BorderPainter.DrawRoundedBorder(g, ColorUtil.ScaleAlpha(rolloverIndicatorColor, 200), 1, 1, width - 2, height - 2);
					}
				}
				// Every enabled component gets this outer outline. Components that are neither
				// JButton nor JToggleButton get nothing else besides the opaque row fill.
				BorderPainter.DrawRoundedBorder(g, borderColor, 0, 0, width, height);
				// Only disabled buttons get the disabled outline. A missing borderDisabledColor key
				// leaves that outline out entirely.
				drawDisabledBorder = false;
			}
			if (drawDisabledBorder && borderDisabledColor != null)
			{
				BorderPainter.DrawRoundedBorder(g, borderDisabledColor, 0, 0, width, height);
			}
			g.translate(-x, -y);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Insets getBorderInsets(Component c, Insets insets)
		{
			if (insets == null)
			{
				return getBorderInsets(c);
			}
			insets.top = borderInsets.top;
			insets.left = borderInsets.left;
			insets.bottom = borderInsets.bottom;
			insets.right = borderInsets.right;
			return insets;
		}

		static DefaultButtonBorder()
		{
			borderInsets = new Insets(1, 1, 1, 1);
		}

		protected DefaultButtonBorder(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
