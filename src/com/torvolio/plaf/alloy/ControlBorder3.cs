/*
 * Paints the rounded outline of general controls, with a two-tone bevel inside for enabled ones
 * and a separate outline color for disabled ones. It reports fixed 2-pixel insets. updateDefaults
 * reads the Control.* colors from UIManager and derives blended shadow and highlight colors
 * against the background. The constructor calls it, and later calls pick up theme changes.
 * paintBorder draws in coordinates translated to the border's corner and restores the origin at
 * the end.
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
	internal sealed class ControlBorder3 : AbstractCommonBorder
	{
		protected internal Color backgroundColor;

		protected internal Color shadowColor;

		protected internal Color highlightColor;

		protected internal Color shadowBlendColor;

		protected internal Color highlightBlendColor;

		protected internal Color borderColor;

		protected internal Color borderDisabledColor;

		private static Insets borderInsets;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeControlStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ControlBorder3()
		{
			updateDefaults();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateDefaults()
		{
			backgroundColor = UIManager.getColor("Control.background");
			shadowColor = UIManager.getColor("Control.shadow");
			// backgroundColor must be assigned before these blends, because each blend takes it as
			// its second argument.
			shadowBlendColor = ColorUtil.BlendByAlpha(shadowColor, backgroundColor);
			highlightColor = UIManager.getColor("Control.highlight");
			highlightBlendColor = ColorUtil.BlendByAlpha(highlightColor, backgroundColor);
			borderColor = UIManager.getColor("Control.borderColor");
			borderDisabledColor = UIManager.getColor("Control.borderDisabledColor");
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
			bool fastPaint = AlloyTheme2.UseFastPaint;
			g.translate(x, y);
			// Opaque controls get their four 2x2 corner squares filled with the background color.
			// For a 30x12 control the squares start at (0,0), (0,10), (28,0) and (28,10).
			if (c.isOpaque())
			{
				g.setColor(backgroundColor);
				g.fillRect(0, 0, 2, 2);
				g.fillRect(0, height - 2, 2, 2);
				g.fillRect(width - 2, 0, 2, 2);
				g.fillRect(width - 2, height - 2, 2, 2);
			}
			bool drawDisabledBorder = true;
			if (c.isEnabled())
			{
				bool drawPlainEdges = true;
				if (c.isOpaque())
				{
					BorderPainter.DrawSmallOpenTopLeftBorder(g, highlightBlendColor, 1, 1, width - 1, height - 1);
					BorderPainter.DrawSmallOpenBottomRightBorder(g, shadowBlendColor, 0, 0, width - 1, height - 1);
					// With UseFastPaint false, the blended edges stand alone. With it true, the
					// plain highlight and shadow edges are painted over them. Non-opaque enabled
					// controls get only the plain edges.
					drawPlainEdges = fastPaint;
				}
				if (drawPlainEdges)
				{
					BorderPainter.DrawSmallOpenTopLeftBorder(g, highlightColor, 1, 1, width - 1, height - 1);
					BorderPainter.DrawSmallOpenBottomRightBorder(g, shadowColor, 0, 0, width - 1, height - 1);
				}
				// The enabled outline is drawn after both bevel edges, so it lies on top of them,
				// one pixel inside the border's bounds.
				BorderPainter.DrawRoundedBorder(g, borderColor, 1, 1, width - 2, height - 2);
				drawDisabledBorder = false;
			}
			// Disabled components get only this outline.
			if (drawDisabledBorder)
			{
				BorderPainter.DrawRoundedBorder(g, borderDisabledColor, 1, 1, width - 2, height - 2);
			}
			g.translate(-x, -y);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Insets getBorderInsets(Component c)
		{
			// A null Insets makes each call allocate a fresh object rather than return a shared
			// one.
			return getBorderInsets(c, null);
		}

		static ControlBorder3()
		{
			borderInsets = new Insets(2, 2, 2, 2);
		}

		protected ControlBorder3(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
