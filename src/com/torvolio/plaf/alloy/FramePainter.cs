/*
 * Paints a beveled dot texture made of 3×3 cells. DrawFrame trims the area to whole cells and
 * centers it. It then either fills the area in one call with a three-color paint on raster
 * screens, or stamps each cell through DrawCorner, staggering alternate rows.
 */
using System;
using IKVM.Runtime;

namespace com.torvolio.plaf.alloy
{
	public class FramePainter : java.lang.Object
	{
		public FramePainter()
		{
		}

		public static void DrawCorner(java.awt.Graphics g, java.awt.Color baseColor, java.awt.Color highlightColor, java.awt.Color shadowColor, int x, int y)
		{
			if (!g.hitClip(x, y, 3, 3))
			{
				return;
			}
			// Resulting cell, row by row: highlight, highlight, untouched; highlight, base,
			// shadow; untouched, shadow, shadow.
			BorderPainter.FillColorRect(g, baseColor, x, y, 2, 2);
			BorderPainter.FillColorRect(g, highlightColor, x, y, 2, 1);
			BorderPainter.FillColorRect(g, highlightColor, x, y + 1, 1, 1);
			BorderPainter.FillColorRect(g, shadowColor, x + 2, y + 1, 1, 1);
			BorderPainter.FillColorRect(g, shadowColor, x + 1, y + 2, 2, 1);
		}

		public static void DrawFrame(java.awt.Graphics g, java.awt.Color baseColor, java.awt.Color highlightColor, java.awt.Color shadowColor, java.awt.Rectangle bounds, bool aligned)
		{
			FramePainter.DrawFrame(g, baseColor, highlightColor, shadowColor, bounds.x, bounds.y, bounds.width, bounds.height, aligned);
		}

		public static void DrawFrame(java.awt.Graphics g, java.awt.Color baseColor, java.awt.Color highlightColor, java.awt.Color shadowColor, int x, int y, int width, int height, bool aligned)
		{
			if (!g.hitClip(x, y, width, height))
			{
				return;
			}
			int originalWidth = width;
			int originalHeight = height;
			if (aligned)
			{
				if (width >= height)
				{
					// Width becomes 3 more than a multiple of 6, so even rows end flush with the
					// right edge; for example, 20 minus 23 % 6 (5) gives 15.
					width -= (width + 3) % 6;
					height -= height % 3;
				}
				else
				{
					width -= width % 3;
					height -= (height + 3) % 6;
				}
			}
			else
			{
				width -= width % 3;
				height -= height % 3;
			}
			// The trimmed pixels are split around the area; with 20 trimmed to 15, left moves in
			// by 5 / 2 = 2.
			int left = x + (originalWidth - width) / 2;
			int top = y + (originalHeight - height) / 2;
			if (!com.torvolio.plaf.OrientationHelper.SkipPaintFastPath && g is java.awt.Graphics2D && ((java.awt.Graphics2D)g).getDeviceConfiguration().getDevice().getType() == java.awt.GraphicsDevice.TYPE_RASTER_SCREEN)
			{
				ThreeColorPaint paint = new ThreeColorPaint(baseColor, highlightColor, shadowColor);
				((java.awt.Graphics2D)g).setPaint(paint);
				try
				{
					g.fillRect(left, top, width, height);
				}
				catch (Exception ex)
				{
					java.lang.InternalError error = ByteCodeHelper.MapException<java.lang.InternalError>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						throw;
					}
					// Only an InternalError whose message starts with this prefix is swallowed,
					// leaving the area unpainted.
					if (!java.lang.String.instancehelper_startsWith(java.lang.Throwable.instancehelper_getMessage(error), "MaskFill can only"))
					{
						throw;
					}
				}
				return;
			}
			int row = 0;
			for (int tileY = top; tileY <= top + height - 3; tileY += 3)
			{
				// Odd rows start 3 pixels in, so cells of neighbouring rows interleave.
				int tileX = (row % 2 != 0) ? (left + 3) : left;
				for (; tileX <= left + width - 3; tileX += 6)
				{
					FramePainter.DrawCorner(g, baseColor, highlightColor, shadowColor, tileX, tileY);
				}
				row++;
			}
		}
	}
}
