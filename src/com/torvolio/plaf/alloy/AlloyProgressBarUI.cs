/*
 * Paints a Swing progress bar: determinate progress is drawn either as one solid cell or as a row
 * of spaced cells, and indeterminate progress as one moving box, with every cell drawn through
 * paintCell. update fills an opaque background, resolving a StatefulColor by enabled state or
 * painting a GradientPainter along the orientation, and then calls paint. paint sends old runtimes
 * straight to paintDeterminate and otherwise lets the base class choose the mode. Border colors
 * are read in installDefaults and cleared in uninstallDefaults, and paintCell uses whatever those
 * left. The indeterminate timer stops while the bar is hidden and restarts on the next
 * indeterminate paint.
 */
using System;
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.basic;

namespace com.torvolio.plaf.alloy
{
	public class AlloyProgressBarUI : BasicProgressBarUI
	{
		/// <summary>
		/// Compared with getOrientation(); any other value is handled as a vertical bar.
		/// </summary>
		private const int HorizontalOrientation = 0;

		/// <summary>
		/// A null value makes paintCell fill the whole cell rectangle instead of leaving a
		/// one-pixel frame.
		/// </summary>
		private global::java.awt.Color cellBorderColor;

		private global::java.awt.Color cellBorderDisabledColor;

		/// <summary>
		/// Handed to getInsets by paintDeterminate, getPreferredSize and paintIndeterminate, so its
		/// values are overwritten on each call and are only valid inside the method that fetched
		/// them.
		/// </summary>
		private readonly global::java.awt.Insets insetsCache;

		/// <summary>
		/// Passed to getBox for reuse and replaced by its result, which may be null.
		/// </summary>
		private global::java.awt.Rectangle boxRect;

		/// <summary>
		/// Set when the animation timer is stopped because the bar is not showing;
		/// paintIndeterminate reads it to restart the timer.
		/// </summary>
		private bool restartAnimation;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AlloyProgressBarUI()
		{
			insetsCache = new global::java.awt.Insets(0, 0, 0, 0);
			boxRect = new global::java.awt.Rectangle();
			restartAnimation = false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void paint(global::java.awt.Graphics g, JComponent jc)
		{
			// On old runtimes only the determinate path is painted, whatever the bar's mode.
			if (OrientationHelper.IsOldRuntime)
			{
				paintDeterminate(g, jc);
				return;
			}
			base.paint(g, jc);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void paintDeterminate(global::java.awt.Graphics g, JComponent jc)
		{
			// x, y, width and height describe the area inside the border insets, and all cells are
			// laid out within it.
			global::java.awt.Insets insets = ((JComponent)progressBar).getInsets(insetsCache);
			int x = insets.left;
			int y = insets.top;
			int width = ((JComponent)progressBar).getWidth() - (insets.right + insets.left);
			int height = ((JComponent)progressBar).getHeight() - (insets.bottom + insets.top);
			// amountFull is the filled length in pixels along the bar; at zero the method returns
			// before paintString, so no text is drawn either.
			int amountFull = getAmountFull(insets, width, height);
			if (amountFull == 0)
			{
				return;
			}
			int cellLength = getCellLength();
			int cellSpacing = getCellSpacing();
			int cellStep = cellLength + cellSpacing;
			// With no spacing the filled part is a single continuous cell.
			if (cellSpacing == 0)
			{
				if (progressBar.getOrientation() == HorizontalOrientation)
				{
					if (OrientationHelper.IsLeftToRight(progressBar))
					{
						paintCell(g, jc, x, y, amountFull, height, true);
					}
					else
					{
						// Right-to-left bars fill from the right edge: x=2, width=100,
						// amountFull=30 gives a cell from 72 to 102.
						paintCell(g, jc, x + width - amountFull, y, amountFull, height, true);
					}
				}
				else
				{
					// Vertical bars fill upward from the bottom inner edge.
					int cellY = y + height - amountFull;
					paintCell(g, jc, x, cellY, width, amountFull, false);
				}
			}
			else
			{
				// Example: amountFull=25, cellLength=8, cellSpacing=2 gives cellStep=10 and
				// ceil(2.5)=3 cells, starting at offsets 0, 10 and 20.
				int cellCount = (int)Math.Ceiling((double)amountFull / (double)cellStep);
				if (progressBar.getOrientation() == HorizontalOrientation)
				{
					if (OrientationHelper.IsLeftToRight(progressBar))
					{
						int cellX = x;
						for (int i = 0; i < cellCount; i++)
						{
							if (i == cellCount - 1)
							{
								// Only the last cell is clamped so it stops at the right inner
								// edge, e.g. x=0, width=100, cellX=96 gives min(8, 4)=4.
								cellLength = Math.Min(cellLength, x + width - cellX);
							}
							paintCell(g, jc, cellX, y, cellLength, height, true);
							cellX += cellStep;
						}
					}
					else
					{
						// cellEnd is the right edge of the current cell, and cells are laid out
						// leftward from the right inner edge.
						int cellEnd = x + width;
						for (int i = 0; i < cellCount; i++)
						{
							if (i == cellCount - 1)
							{
								// Clamps the last cell so its left side does not pass x.
								cellLength = Math.Min(cellEnd - x, cellLength);
							}
							paintCell(g, jc, cellEnd - cellLength, y, cellLength, height, true);
							cellEnd -= cellStep;
						}
					}
				}
				else
				{
					// cellEnd is the bottom edge of the current cell, and cells stack upward from
					// the bottom inner edge.
					int cellEnd = y + height;
					for (int i = 0; i < cellCount; i++)
					{
						if (i == cellCount - 1)
						{
							cellLength = Math.Min(cellEnd - y, cellLength);
						}
						paintCell(g, jc, x, cellEnd - cellLength, width, cellLength, true);
						cellEnd -= cellStep;
					}
				}
			}
			// The text is drawn after the cells, so it sits on top of them.
			if (progressBar.isStringPainted())
			{
				paintString(g, x, y, width, height, amountFull, insets);
			}
		}

		/// <summary>
		/// Fills one cell with the foreground, resolved by enabled state when it is a
		/// StatefulColor. The fill is a gradient when the color is a GradientPainter and a flat
		/// fill otherwise. The fill is inset by one pixel on each side when a border color is set,
		/// and the rounded border is drawn last over that margin.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void paintCell(global::java.awt.Graphics g, JComponent jc, int x, int y, int width, int height, bool horizontal)
		{
			// Cells outside the clip region are skipped entirely.
			if (!g.hitClip(x, y, width, height))
			{
				return;
			}
			global::java.awt.Color color = ((global::java.awt.Component)jc).getForeground();
			if (color is StatefulColor)
			{
				if (((global::java.awt.Component)jc).isEnabled())
				{
					color = ((StatefulColor)color).NormalColor();
				}
				else
				{
					color = ((StatefulColor)color).DisabledColor();
				}
			}
			global::java.awt.Color borderColor = (((global::java.awt.Component)jc).isEnabled() ? cellBorderColor : cellBorderDisabledColor);
			// A null foreground paints nothing, not even the border.
			if (color == null)
			{
				return;
			}
			if (color is GradientPainter)
			{
				GradientPainter painter = (GradientPainter)color;
				// With a border, the gradient is shrunk by one pixel per side so the border drawn
				// afterward frames it.
				if (borderColor != null)
				{
					// The gradient runs across the bar's thickness: a horizontal cell is shaded
					// top to bottom, otherwise left to right.
					if (horizontal)
					{
						painter.PaintTopToBottom(g, x + 1, y + 1, width - 2, height - 2);
					}
					else
					{
						painter.PaintLeftToRight(g, x + 1, y + 1, width - 2, height - 2);
					}
				}
				else if (horizontal)
				{
					painter.PaintTopToBottom(g, x, y, width, height);
				}
				else
				{
					painter.PaintLeftToRight(g, x, y, width, height);
				}
			}
			else
			{
				g.setColor(color);
				if (borderColor == null)
				{
					g.fillRect(x, y, width, height);
				}
				else
				{
					g.fillRect(x + 1, y + 1, width - 2, height - 2);
				}
			}
			// Runs for both gradient and flat fills, with the border color chosen by enabled
			// state.
			BorderPainter.DrawRoundedBorder(g, borderColor, x, y, width, height);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void paintString(global::java.awt.Graphics g, int x, int y, int width, int height, int amountFull, global::java.awt.Insets insets)
		{
			if (!g.hitClip(x, y, width, height))
			{
				return;
			}
			// obj keeps the previous hint only when this method changed it; null means there is
			// nothing to restore afterward.
			object obj = null;
			if (AlloyLookAndFeel.isTextAntialiasingEnabled() && g is global::java.awt.Graphics2D)
			{
				obj = ((global::java.awt.Graphics2D)g).getRenderingHint(global::java.awt.RenderingHints.KEY_TEXT_ANTIALIASING);
				if (obj != global::java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON)
				{
					((global::java.awt.Graphics2D)g).setRenderingHint(global::java.awt.RenderingHints.KEY_TEXT_ANTIALIASING, (object)global::java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON);
				}
				else
				{
					// Antialiasing was already on, so nothing needs restoring.
					obj = null;
				}
			}
			// The base class draws the text while the forced hint is in effect, and the original
			// hint is put back after it.
			base.paintString(g, x, y, width, height, amountFull, insets);
			if (obj != null)
			{
				((global::java.awt.Graphics2D)g).setRenderingHint(global::java.awt.RenderingHints.KEY_TEXT_ANTIALIASING, obj);
			}
		}

		/// <summary>
		/// Each bar gets its own instance, because the fields hold per-bar insets, box and
		/// animation state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public new static ComponentUI createUI(JComponent jc)
			=> new AlloyProgressBarUI();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void installUI(JComponent jc)
		{
			base.installUI(jc);
			// If the bar is already indeterminate, setting the client property to FALSE and then
			// TRUE fires two property changes, so listeners added by base.installUI react as if
			// indeterminate mode had just started.
			if (!OrientationHelper.IsOldRuntime)
			{
				if (progressBar.isIndeterminate())
				{
					((JComponent)progressBar).putClientProperty((object)"indeterminate", (object)global::java.lang.Boolean.FALSE);
					((JComponent)progressBar).putClientProperty((object)"indeterminate", (object)global::java.lang.Boolean.TRUE);
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void installDefaults()
		{
			base.installDefaults();
			// UIManager.getColor yields null when a key holds no Color, and cells then have no
			// border.
			cellBorderColor = UIManager.getColor((object)"ProgressBar.cellBorderColor");
			cellBorderDisabledColor = UIManager.getColor((object)"ProgressBar.cellBorderDisabledColor");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void uninstallDefaults()
		{
			base.uninstallDefaults();
			cellBorderColor = null;
			cellBorderDisabledColor = null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void update(global::java.awt.Graphics g, JComponent jc)
		{
			// Only opaque bars get a background fill; update paints it itself instead of calling
			// base.update, then paints the bar.
			if (jc.isOpaque())
			{
				global::java.awt.Color color = ((global::java.awt.Component)jc).getBackground();
				if (color != null)
				{
					if (color is StatefulColor)
					{
						StatefulColor obj = (StatefulColor)color;
						if (((global::java.awt.Component)jc).isEnabled())
						{
							color = obj.NormalColor();
						}
						else
						{
							color = obj.DisabledColor();
						}
					}
					if (!(color is GradientPainter))
					{
						g.setColor(color);
						g.fillRect(0, 0, jc.getWidth(), jc.getHeight());
					}
					else if (progressBar.getOrientation() == HorizontalOrientation)
					{
						((GradientPainter)color).PaintTopToBottom(g, 0, 0, jc.getWidth(), jc.getHeight());
					}
					else
					{
						((GradientPainter)color).PaintLeftToRight(g, 0, 0, jc.getWidth(), jc.getHeight());
					}
				}
			}
			paint(g, jc);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override global::java.awt.Point getStringPlacement(global::java.awt.Graphics g, string str, int x, int y, int width, int height)
		{
			// Old runtimes center horizontal text themselves. Example: width=100 and a 40-pixel
			// string give x+30. With height=20, ascent=12, leading=0 and descent=3, the baseline
			// is y+14.
			if (OrientationHelper.IsOldRuntime && progressBar.getOrientation() == HorizontalOrientation)
			{
				global::java.awt.FontMetrics fontMetrics = ((JComponent)progressBar).getFontMetrics(((global::java.awt.Component)progressBar).getFont());
				int num = fontMetrics.stringWidth(str);
				return new global::java.awt.Point(x + global::java.lang.Math.round((float)(width / 2 - num / 2)), y + (height + fontMetrics.getAscent() - fontMetrics.getLeading() - fontMetrics.getDescent()) / 2);
			}
			return base.getStringPlacement(g, str, x, y, width, height);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.awt.Dimension getPreferredSize(JComponent jc)
		{
			// The preferred inner size is grown to fit the string if one is painted, and the
			// insets are added only at the end.
			global::java.awt.Insets insets = ((JComponent)progressBar).getInsets(insetsCache);
			global::java.awt.Dimension dimension;
			if (progressBar.getOrientation() == HorizontalOrientation)
			{
				dimension = new global::java.awt.Dimension(getPreferredInnerHorizontal());
				if (progressBar.isStringPainted())
				{
					global::java.awt.FontMetrics fontMetrics = ((JComponent)progressBar).getFontMetrics(((global::java.awt.Component)progressBar).getFont());
					string str = progressBar.getString();
					int num = fontMetrics.stringWidth(str);
					if (num > dimension.width)
					{
						dimension.width = num;
					}
					int num2 = fontMetrics.getAscent() + fontMetrics.getDescent();
					if (num2 > dimension.height)
					{
						dimension.height = num2;
					}
				}
			}
			else
			{
				dimension = new global::java.awt.Dimension(getPreferredInnerVertical());
				if (progressBar.isStringPainted())
				{
					global::java.awt.FontMetrics fontMetrics = ((JComponent)progressBar).getFontMetrics(((global::java.awt.Component)progressBar).getFont());
					string obj = progressBar.getString();
					int num3;
					int num4;
					// On old runtimes vertical text stays horizontal, so its width is the string
					// width; otherwise the two measures are swapped, matching text that runs along
					// the bar.
					if (OrientationHelper.IsOldRuntime)
					{
						num3 = fontMetrics.stringWidth(obj);
						num4 = fontMetrics.getAscent() + fontMetrics.getDescent();
					}
					else
					{
						num3 = fontMetrics.getAscent() + fontMetrics.getDescent();
						num4 = fontMetrics.stringWidth(obj);
					}
					if (num3 > dimension.width)
					{
						dimension.width = num3;
					}
					if (num4 > dimension.height)
					{
						dimension.height = num4;
					}
				}
			}
			dimension.width += insets.left + insets.right;
			dimension.height += insets.top + insets.bottom;
			return dimension;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void incrementAnimationIndex()
		{
			// Called on each animation tick; a bar that is not showing stops its timer and marks
			// it for restart.
			base.incrementAnimationIndex();
			if (!((global::java.awt.Component)progressBar).isShowing())
			{
				stopAnimationTimer();
				restartAnimation = true;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void paintIndeterminate(global::java.awt.Graphics g, JComponent jc)
		{
			// Restarts the timer stopped in incrementAnimationIndex, and clears the flag so this
			// happens once.
			if (restartAnimation)
			{
				startAnimationTimer();
				restartAnimation = false;
			}
			// getBox may return null, and then no box is painted.
			boxRect = getBox(boxRect);
			if (boxRect != null)
			{
				bool horizontal = progressBar.getOrientation() == HorizontalOrientation;
				paintCell(g, progressBar, boxRect.x, boxRect.y, boxRect.width, boxRect.height, horizontal);
			}
			if (progressBar.isStringPainted())
			{
				global::java.awt.Insets insets = ((JComponent)progressBar).getInsets(insetsCache);
				int num = ((JComponent)progressBar).getWidth() - (insets.right + insets.left);
				int num2 = ((JComponent)progressBar).getHeight() - (insets.top + insets.bottom);
				// amountFull 0 is passed, so the text is placed over the whole inner area.
				paintString(g, insets.left, insets.top, num, num2, 0, insets);
			}
		}
	}
}
