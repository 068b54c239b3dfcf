/*
 * Paints a one-pixel rectangular frame around Swing buttons, with colors chosen by the button
 * model's state, and reports 2-pixel insets on each side. The constructor loads the colors from
 * UIManager through updateDefaults, and calling that method again picks up new theme values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.awt;
using javax.swing;

namespace com.torvolio.plaf.alloy
{
	[Serializable]
	internal sealed class AlloyButtonBorder : AbstractCommonBorder
	{
		private Color shadowColor;

		private Color darkShadowColor;

		private Color borderColor;

		private Color highlightColor;

		private static Insets borderInsets;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeButtonStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AlloyButtonBorder()
		{
			updateDefaults();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateDefaults()
		{
			shadowColor = UIManager.getColor("Button.shadow");
			darkShadowColor = UIManager.getColor("Button.darkShadow");
			borderColor = UIManager.getColor("Button.borderColor");
			highlightColor = UIManager.getColor("Button.highlight");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Insets getBorderInsets(Component c, Insets insets)
		{
			if (insets == null)
			{
				insets = new Insets(0, 0, 0, 0);
			}
			insets.top = borderInsets.top;
			insets.left = borderInsets.left;
			insets.bottom = borderInsets.bottom;
			insets.right = borderInsets.right;
			return insets;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void paintBorder(Component c, Graphics g, int x, int y, int width, int height)
		{
			// Each state branch sets finished to !fastPaint. With UseFastPaint false, only the
			// first matching state paints. With it true, every later branch also runs and draws
			// over the same frame, and the shadow-colored frame ends on top.
			bool fastPaint = AlloyTheme2.UseFastPaint;
			g.translate(x, y);
			if (c is AbstractButton)
			{
				AbstractButton abstractButton = (AbstractButton)c;
				javax.swing.ButtonModel model = abstractButton.getModel();
				bool finished = false;
				if (c.isEnabled())
				{
					if (model.isPressed())
					{
						// For a 20x10 button the frame covers (1,1) at 18x8, and the inner bevel
						// edges cover (2,2) at 16x6, inside the 2-pixel insets.
						BorderPainter.DrawFullBorder(g, borderColor, 1, 1, width - 2, height - 2);
						BorderPainter.DrawSmallOpenTopLeftBorder(g, highlightColor, 2, 2, width - 4, height - 4);
						BorderPainter.DrawSmallOpenBottomRightBorder(g, shadowColor, 2, 2, width - 4, height - 4);
						finished = !fastPaint;
					}
					if (!finished && model.isRollover())
					{
						BorderPainter.DrawFullBorder(g, borderColor, 1, 1, width - 2, height - 2);
						finished = !fastPaint;
					}
					if (!finished)
					{
						BorderPainter.DrawFullBorder(g, darkShadowColor, 1, 1, width - 2, height - 2);
						finished = !fastPaint;
					}
				}
				// Disabled buttons reach here with finished false and get only the shadow-colored
				// frame. Components that are not AbstractButton get nothing painted.
				if (!finished)
				{
					BorderPainter.DrawFullBorder(g, shadowColor, 1, 1, width - 2, height - 2);
				}
			}
			// Undoing the translation leaves the caller's Graphics origin as it was on entry.
			g.translate(-x, -y);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Insets getBorderInsets(Component c)
		{
			// Passing null makes each call allocate a fresh Insets.
			return getBorderInsets(c, null);
		}

		static AlloyButtonBorder()
		{
			borderInsets = new Insets(2, 2, 2, 2);
		}

		protected AlloyButtonBorder(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
