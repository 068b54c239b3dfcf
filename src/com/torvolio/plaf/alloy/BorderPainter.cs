using System;

namespace com.torvolio.plaf.alloy {

	using GraphicsEnvironment = java.awt.GraphicsEnvironment;
	using GraphicsDevice = java.awt.GraphicsDevice;
	using Window = java.awt.Window;
	using Frame = java.awt.Frame;
	using Dimension = java.awt.Dimension;
	using Rectangle = java.awt.Rectangle;
	using GraphicsConfiguration = java.awt.GraphicsConfiguration;
	using Image = java.awt.Image;
	using Toolkit = java.awt.Toolkit;
	using Insets = java.awt.Insets;
	using Color = java.awt.Color;
	using Graphics = java.awt.Graphics;
	using Font = java.awt.Font;
	using FontMetrics = java.awt.FontMetrics;
	using Transparency = java.awt.Transparency;
	using BufferedImage = java.awt.image.BufferedImage;
	using Component = java.awt.Component;
	using JComponent = javax.swing.JComponent;
	using SwingUtilities = javax.swing.SwingUtilities;
	using SwingConstants = javax.swing.SwingConstants;
	using JLabel = javax.swing.JLabel;
	using AbstractButton = javax.swing.AbstractButton;
	using Border = javax.swing.border.Border;
	using AbstractBorder = javax.swing.border.AbstractBorder;
	using View = javax.swing.text.View;
	using System.Runtime.CompilerServices;

using com.torvolio.plaf;


	/// <summary>
	/// A collection of static utility methods for the Alloy Look and Feel that
	/// paint borders and corners and compute component sizes.
	/// </summary>
	///  
	public class BorderPainter
	{
		//---------------------------------------------------------------------
		// Constants
		//--------------------------------------------------------------------- 
	  /// <summary>
	  /// Top-left corner flag
	  /// </summary>
		public const int CornerTopLeft = 16;

		/// <summary>
		/// Bottom-left corner flag
		/// </summary>
		public const int CornerBottomLeft = 32;

		/// <summary>
		/// Bottom-right corner flag
		/// </summary>
		public const int CornerBottomRight = 64;

		/// <summary>
		/// Top-right corner flag
		/// </summary>
		public const int CornerTopRight = 128;

		// Painter used for border patterns
        private static readonly com.torvolio.plaf.a.PatternPainter patternPainter;

		/// <summary>
		/// Top side constant 
		/// </summary>
		public const int SideTop = 1;

		/// <summary>
		/// Left side constant
		/// </summary>
		public const int SideLeft = 2;

		/// <summary>
		/// Bottom side constant 
		/// </summary>
		public const int SideBottom = 3;

		/// <summary>
		/// True on Windows versions other than 95, 98, ME and NT.
		/// </summary>
        private static readonly bool isModernWindows;

		/// <summary>
		/// Off by default.
		/// </summary>
		public static bool UseLegacyRendering = false;

		//---------------------------------------------------------------------
		// Static
		//--------------------------------------------------------------------- 
	  /// <summary>
	  /// Static initialization block
	  /// </summary>
		static BorderPainter()
		{
			// The pattern painter is created once and shared by every call to PaintBorderPattern.
			patternPainter = new com.torvolio.plaf.a.ArrowPatternPainter();
			string os = java.lang.System.getProperty("os.name");


			// Only the trailing part of os.name is checked, so any Windows name not ending in 95,
			// 98, ME or NT counts as modern.
			if ( os.StartsWith("Windows") && !os.EndsWith("98") && !os.EndsWith("NT") && !os.EndsWith("ME") && !os.EndsWith("95") )
			{
				isModernWindows = true;
			}
			else
			{
				isModernWindows = false;
			}

		}

		/// <summary>
		/// Returns a new color object from UIManager
		/// 
		/// @param key a UIManager key containing a color
		/// @return the color for the given <c>UIManager</c> key
		/// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static Color GetUiColor(string key)
		{
			Color color = javax.swing.UIManager.getColor(key);

			// A UIResource color may be replaced when the look and feel changes; a plain copy
			// keeps the caller's color when that happens.
			if (color is javax.swing.plaf.UIResource)
			{
				// Copy so the result is not a UIResource
				color = new Color(color.getRed(), color.getGreen(), color.getBlue(), color.getAlpha());
   			}

			return color;
		}

		/// <summary>
		/// Paints a border with small rounded corners of specified color
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="c"> color of the border </param>
		/// <param name="x"> x-coordinate of the border </param>
		/// <param name="y"> y-coordinate of the border </param>
		/// <param name="width"> width of the border </param>
		/// <param name="height"> height of the border </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void DrawRoundedBorder(Graphics g, Color c, int x, int y, int width, int height)
		{
			// A null color means the border is not painted at all; no exception is thrown.
			if (c == null)
			{
            return;
			}

			// A one-pixel-wide or one-pixel-high box has no room for corners, so it is filled as a
			// single line.
			if (width == 1)
			{
				FillColorRect(g, c, x, y, 1, height);
			}
			else if (height == 1)
			{
				FillColorRect(g, c, x, y, width, 1);
			}
			else
			{
				g.setColor(c);
				// Each straight side stops 2 pixels short of both ends so the small corners can
				// fill the gap; for a 10x6 box the top edge runs from x+2 for 6 pixels and the
				// sides from y+2 for 2 pixels.
				FillClippedRect(g, x + 2, y, width - 4, 1);
				FillClippedRect(g, x + 2, y + height - 1, width - 4, 1);
				FillClippedRect(g, x, y + 2, 1, height - 4);
				FillClippedRect(g, x + width - 1, y + 2, 1, height - 4);

				// Corners are drawn after the sides and at the outermost pixel of each corner,
				// x+width-1 and y+height-1.
				DrawCornerByFlag(g, c, x, y, CornerTopLeft);
				DrawCornerByFlag(g, c, x + width - 1, y, CornerTopRight);
				DrawCornerByFlag(g, c, x, y + height - 1, CornerBottomLeft);
				DrawCornerByFlag(g, c, x + width - 1, y + height - 1, CornerBottomRight);
			}
		}

		/// <summary>
		/// Paints a border pattern on a graphics surface
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="c1"> first color of the pattern </param>
		/// <param name="c2"> second color of the pattern </param>
		/// <param name="c3"> third color of the pattern </param>
		/// <param name="x"> x-coordinate of the pattern </param>
		/// <param name="y"> y-coordinate of the pattern </param>
		/// <param name="width"> width of the pattern </param>
		/// <param name="height"> height of the pattern </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void PaintBorderPattern(Graphics g, int x, int y, int width, int height, int top, Color c1, Color c2, Color c3)
		{
			patternPainter.PaintPattern(g, x, y, width, height, top, c1, c2, c3);
		}

		/// <summary>
		/// Fills a rectangle of specified color
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="c"> color of the rectangle </param>
		/// <param name="x"> x-coordinate of the rectangle </param>
		/// <param name="y"> y-coordinate of the rectangle </param>
		/// <param name="width"> width of the rectangle </param>
		/// <param name="height"> height of the rectangle </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void FillColorRect(Graphics g, Color c, int x, int y, int width, int height)
		{
			if (c == null)
			{
            return;
			}

			// Painting is skipped when the rectangle lies outside the clip, which saves a color
			// change and a fill during partial repaints.
			if (g.hitClip(x, y, width, height))
			{
				g.setColor(c);
				g.fillRect(x, y, width, height);
			}
		}

		/// <summary>
		/// Paints the top and left sides of a box with large rounded corners.
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="c"> color of the box </param>
		/// <param name="x"> x-coordinate of the box </param>
		/// <param name="y"> y-coordinate of the box </param>
		/// <param name="width"> width of the box </param>
		/// <param name="height"> height of the box </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void DrawOpenBottomBorder(Graphics g, Color c, int x, int y, int width, int height)
		{
			if (c == null)
			{
            return;
			}

			g.setColor(c);
			// Large corners leave a 3-pixel gap at each end, so the sides are 6 pixels shorter
			// than the box.
			FillClippedRect(g, x+3, y, width-6, 1);
			FillClippedRect(g, x, y+3, 1, height-6);

			// The bottom-left corner is drawn as well, closing the left side even though the
			// bottom edge is left out.
			PaintCornerByFlag(g, c, x, y, CornerTopLeft);
			PaintCornerByFlag(g, c, x+width-1, y, CornerTopRight);
			PaintCornerByFlag(g, c, x, y+height-1, CornerBottomLeft);
		}

		/// <summary>
		/// Paints the bottom and right sides of a box with large rounded corners.
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="c"> color of the box </param>
		/// <param name="x"> x-coordinate of the box </param>
		/// <param name="y"> y-coordinate of the box </param>
		/// <param name="width"> width of the box </param>
		/// <param name="height"> height of the box </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void DrawOpenTopLeftBorder(Graphics g, Color c, int x, int y, int width, int height)
		{
			if (c == null)
			{
            return;
			}

			g.setColor(c);
			FillClippedRect(g, x+3, y+height-1, width-6, 1);
			FillClippedRect(g, x+width-1, y+3, 1, height-6);

			// The top-right corner is included so the right side meets the top edge.
			PaintCornerByFlag(g, c, x+width-1, y, CornerTopRight);
			PaintCornerByFlag(g, c, x, y+height-1, CornerBottomLeft);
			PaintCornerByFlag(g, c, x+width-1, y+height-1, CornerBottomRight);
		}

		/// <summary>
		/// Paints a full border with large rounded corners.
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="c"> color of the border </param>
		/// <param name="x"> x-coordinate of the border </param>
		/// <param name="y"> y-coordinate of the border </param>
		/// <param name="width"> width of the border </param>
		/// <param name="height"> height of the border </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void DrawFullBorder(Graphics g, Color c, int x, int y, int width, int height)
		{
			if (c == null)
			{
            return;
			}

			g.setColor(c);

			FillClippedRect(g, x + 3, y, width - 6, 1);
			FillClippedRect(g, x, y + 3, 1, height - 6);
			FillClippedRect(g, x + 3, y + height - 1, width - 6, 1);
			FillClippedRect(g, x + width - 1, y + 3, 1, height - 6);

			PaintCornerByFlag(g, c, x, y, CornerTopLeft);
			PaintCornerByFlag(g, c, x + width - 1, y, CornerTopRight);
			PaintCornerByFlag(g, c, x, y + height - 1, CornerBottomLeft);
			PaintCornerByFlag(g, c, x + width - 1, y + height - 1, CornerBottomRight);
 		}

		/// <summary>
		/// Returns the border insets of a component, reusing the given insets where possible.
		/// </summary>
		/// <param name="jc"> component whose border is asked </param>
		/// <param name="insets"> insets object to fill, or null </param>
		/// <returns> the border insets; all zero if the component has no border </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static Insets GetBorderInsets(JComponent jc, Insets insets)
		{
			// The border is read before the insets are checked, so a null component throws here.
			Border border = jc.getBorder();
			if (insets == null)
			{
				insets = new Insets(0, 0, 0, 0);
			}

			if (border == null)
			{
				// With no border the given insets are zeroed and returned, not left with old
				// values.
				insets.top = insets.left = insets.bottom = insets.right = 0;
			}
			else if (border is IBorderInsetsProvider)
			{
				// Borders that fill insets themselves are asked first, so the given object is
				// reused instead of a new one being made.
				return ((IBorderInsetsProvider) border).a(jc, insets);
			}
			else if (border is AbstractBorder)
			{
				return ((AbstractBorder) border).getBorderInsets(jc, insets);
			}
			else
			{
				// This branch returns a new Insets from the border and ignores the object passed
				// in.
				return border.getBorderInsets(jc);
			}

			return insets;
		}

		/// <summary>
		/// Copies the values of source into target.
		/// </summary>
		public static void CopyInsets(Insets target, Insets source)
		{
			// Both arguments must be non-null; the source is left unchanged.
			target.top = source.top;
			target.left = source.left;
			target.bottom = source.bottom;
			target.right = source.right;
		}

		/// <summary>
		/// Adds the values of source to target.
		/// </summary>
		public static void AddInsets(Insets target, Insets source)
		{
			// The source is added to the target, so calling this twice adds it twice.
			target.top += source.top;
			target.left += source.left;
			target.bottom += source.bottom;
			target.right += source.right;
		}

		/// <summary>
		/// Paints the bottom and right sides of a box with small rounded corners.
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="c"> color of the box </param>
		/// <param name="x"> x-coordinate of the box </param>
		/// <param name="y"> y-coordinate of the box </param>
		/// <param name="width"> width of the box </param>
		/// <param name="height"> height of the box </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void DrawSmallOpenTopLeftBorder(Graphics g, Color c, int x, int y, int width, int height)
		{
			if (c == null)
			{
            return;
			}

			g.setColor(c);
			FillClippedRect(g, x + 2, y + height - 1, width - 4, 1);
			FillClippedRect(g, x + width - 1, y + 2, 1, height - 4);

			DrawCornerByFlag(g, c, x + width - 1, y, CornerTopRight);
			DrawCornerByFlag(g, c, x, y + height - 1, CornerBottomLeft);
			DrawCornerByFlag(g, c, x + width - 1, y + height - 1, CornerBottomRight);
		}

		/// <summary>
		/// Paints the top and left sides of a box with small rounded corners.
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="c"> color of the box </param>
		/// <param name="x"> x-coordinate of the box </param>
		/// <param name="y"> y-coordinate of the box </param>
		/// <param name="width"> width of the box </param>
		/// <param name="height"> height of the box </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void DrawSmallOpenBottomRightBorder(Graphics g, Color c, int x, int y, int width, int height)
		{
			if (c == null)
			{
            return;
			}

			g.setColor(c);
			FillClippedRect(g, x + 2, y, width - 4, 1);
			FillClippedRect(g, x, y + 2, 1, height - 4);

			DrawCornerByFlag(g, c, x, y, CornerTopLeft);
			DrawCornerByFlag(g, c, x + width - 1, y, CornerTopRight);
			DrawCornerByFlag(g, c, x, y + height - 1, CornerBottomLeft);
		}

		/// <summary>
		/// Paints a border with small rounded corners, leaving out one side
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="c"> color of the border </param>
		/// <param name="x"> x-coordinate for the border </param>
		/// <param name="y"> y-coordinate for the border </param>
		/// <param name="width"> width of the border </param>
		/// <param name="height"> height of the border </param>
		/// <param name="type"> side left out: top, left, bottom or 4 for right </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void DrawSideBorder(Graphics g, Color c, int x, int y, int width, int height, int type)
		{
			if (c == null)
			{
            return;
			}

			// Each end of a side is shortened by 2 only when a corner is drawn there; next to the
			// left-out side the line runs to the edge. The value 4 stands for the right side, as
			// no constant is defined for it.
			int top = (type != SideTop) ? 2 : 0;
			int left = (type != SideLeft) ? 2 : 0;
			int bottom = (type != SideBottom) ? 2 : 0;
			int right = (type != 4) ? 2 : 0;

			g.setColor(c);
			if (type != SideTop)
			{
				FillClippedRect(g, x + left, y, width - left - right, 1);
			}
			if (type != SideLeft)
			{
				FillClippedRect(g, x, y + top, 1, height - top - bottom);
			}
			if (type != SideBottom)
			{
				FillClippedRect(g, x + left, y + height - 1, width - left - right, 1);
			}
			if (type != 4)
			{
				FillClippedRect(g, x + width - 1, y + top, 1, height - top - bottom);
			}

			// A corner is drawn only where both sides that meet there are painted, which is the
			// two corners opposite the left-out side.
			if (type == SideBottom || type == 4)
			{
            DrawCornerByFlag(g, c, x, y, CornerTopLeft);
			}
			if (type == SideBottom || type == SideLeft)
			{
            DrawCornerByFlag(g, c, x + width - 1, y, CornerTopRight);
			}
			if (type == SideTop || type == 4)
			{
            DrawCornerByFlag(g, c, x, y + height - 1, CornerBottomLeft);
			}
			if (type == SideTop || type == SideLeft)
			{
            DrawCornerByFlag(g, c, x + width - 1, y + height - 1, CornerBottomRight);
			}
		}

		/// <summary>
		/// Paints a small rounded corner at point (x, y).
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="c"> color of the corner </param>
		/// <param name="x"> x-coordinate of the corner </param>
		/// <param name="y"> y-coordinate of the corner </param>
		/// <param name="type"> corner flag </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void DrawCornerByFlag(Graphics g, Color c, int x, int y, int type)
		{
			if (c == null)
			{
            return;
			}
			// Unknown flags, including the side constants, fall through and draw nothing.
			switch (type)
			{
				case CornerTopLeft:
					// The corner flags map to the indexes 0 to 3 in the order top-left,
					// bottom-left, bottom-right, top-right.
					CornerPainter.PaintSmallCorner(g, c, x, y, 0); break;
				case CornerBottomLeft:
					CornerPainter.PaintSmallCorner(g, c, x, y, 1); break;
				case CornerBottomRight:
					CornerPainter.PaintSmallCorner(g, c, x, y, 2); break;
				case CornerTopRight:
					CornerPainter.PaintSmallCorner(g, c, x, y, 3); break;
			}
		}

		/// <summary>
		/// Returns the preferred dimension of the button, with odd width and height
		/// </summary>
		/// <param name="ab"> Button for which we need size information </param>
		/// <param name="sizeType"> 2 for maximum, 3 for minimum, otherwise preferred size of HTML text </param>
		/// <param name="iconTextGap"> gap between icon and text </param>
		/// <param name="insets"> insets to add, or null for the button's insets </param>
		/// <returns> Dimension of a button </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static Dimension GetButtonPreferredSize(AbstractButton ab, int sizeType, int iconTextGap, Insets insets)
		{
			// The button's own icon, text and text positions are used; only the gap and insets
			// come from the caller.
			Dimension buttonSize = ComputeIconTextSize(ab, ab.getIcon(), ab.getText(), iconTextGap, ab.getHorizontalTextPosition(), ab.getVerticalTextPosition(), sizeType, insets);

			// Make the width and height odd numbers.
			if ((buttonSize.width % 2) == 0)
			{
				buttonSize.width++;
			}
			if ((buttonSize.height % 2) == 0)
			{
            buttonSize.height++;
			}

			return buttonSize;
		}

		/// <summary>
		/// Returns the dimension of an icon and text laid out together
		/// </summary>
		/// <param name="jc"> component for which we need size information </param>
		/// <param name="icon"> Icon of the component </param>
		/// <param name="text"> Text of the component </param>
		/// <param name="iconTextGap"> gap between icon and text </param>
		/// <param name="horizontalTextPosition"> horizontal text position </param>
		/// <param name="verticalTextPosition"> vertical text position </param>
		/// <param name="sizeType"> 2 for maximum, 3 for minimum, otherwise preferred size of HTML text </param>
		/// <param name="insets"> insets to add, or null for the component's insets </param>
		/// <returns> Dimension of icon and text </returns>
		/// <seealso cref= javax.swing.SwingUtilities#computeStringWidth </seealso>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static Dimension ComputeIconTextSize(JComponent jc, javax.swing.Icon icon, string text, int iconTextGap, int horizontalTextPosition, int verticalTextPosition, int sizeType, Insets insets)
		{
         // Null insets mean the component's own insets are used, so passing empty insets is
         // different from passing null.
         if (insets == null)
         {
            insets = jc.getInsets();
         }

         Dimension size = new Dimension(0, 0);

			int iconWidth = 0;
			int iconHeight = 0;
			int textWidth = 0;
			int textHeight = 0;

			if (icon != null)
			{
				iconWidth = icon.getIconWidth();
				iconHeight = icon.getIconHeight();
			}

			// An empty or null text adds no width or height, so only the icon and insets count.
			if (text != null && !text.Equals(""))
			{
            // A component with HTML text keeps its view in the "html" client property, and the
            // size comes from that view rather than from font metrics.
            View v = (View)jc.getClientProperty("html");

            if (v == null)
            {
                Font font = jc.getFont();

                // With no font the text is counted as zero size.
                if (font != null)
                {
                    FontMetrics fm = OrientationHelper.IsOldRuntime ? jc.getToolkit().getFontMetrics(font) : jc.getFontMetrics(font);
                    textWidth = SwingUtilities.computeStringWidth(fm, text);
                    textHeight = fm.getHeight();
                }
            }
            else
            {
                switch (sizeType)
                {
                    case 2:
                        // Spans are fractional and rounded up so the text is never clipped; a span
                        // of 40.2 gives 41.
                        textWidth = (int) Math.Ceiling(v.getMaximumSpan(0));
                        textHeight = (int) Math.Ceiling(v.getMaximumSpan(1));

                        break;
                    case 3:
                        textWidth = (int) Math.Ceiling(v.getMinimumSpan(0));
                        textHeight = (int) Math.Ceiling(v.getMinimumSpan(1));

                        break;
                    default:
                        textWidth = (int) Math.Ceiling(v.getPreferredSpan(0));
                        textHeight = (int) Math.Ceiling(v.getPreferredSpan(1));
                        break;
                }
            }
			}

			// Text centered over or under the icon stacks them vertically; otherwise they sit side
			// by side.
			if (horizontalTextPosition == SwingConstants.__Fields.CENTER)
			{
				if (verticalTextPosition == SwingConstants.__Fields.CENTER)
				{
					size.width = (iconWidth <= textWidth) ? textWidth : iconWidth;
					size.height = (iconHeight <= textHeight) ? textHeight : iconHeight;
				}
				else
				{
					size.width = (iconWidth <= textWidth) ? textWidth : iconWidth;
					// The gap is added below only when both icon and text have height, so the
					// stacked height holds at most one gap.
					size.height = iconHeight + textHeight;
					if (iconHeight != 0 && textHeight != 0)
					{
						size.height += iconTextGap;
					}
				}
			}
			else
			{
				size.width = textWidth + iconWidth;
				// The gap is added only when there is text, so an icon alone is not widened.
				if (textWidth != 0)
				{
					size.width += iconTextGap;
				}

				// Side by side, the height is the taller of icon and text.
				size.height = (iconHeight <= textHeight) ? textHeight : iconHeight;
			}

			// Insets are added last, after the content size is known.
			size.width += insets.left + insets.right;
			size.height += insets.top + insets.bottom;

			return size;
		}

		/// <summary>
		/// Returns a string with ellipsis
		/// </summary>
		/// <param name="s"> Original string without ellipsis </param>
		/// <param name="fm"> Font metrics </param>
		/// <param name="availTextWidth"> Available space for a text in a container </param>
		/// <returns> formatted text </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static string TruncateText(string s, FontMetrics fm, int availTextWidth)
		{
			// Null and empty input both give an empty string, never null.
			if ((s == null) || s.Equals(""))
			{
            return "";
			}

			int textWidth = SwingUtilities.computeStringWidth(fm, s);
			// Text that fits is returned unchanged, with no ellipsis.
			if (textWidth > availTextWidth)
			{
				string text = "...";
				// The ellipsis width is counted first, so the kept characters plus "..." fit the
				// width.
				int widths = SwingUtilities.computeStringWidth(fm, text);
				int nChars = 0;
            // Characters are added one at a time until the next one would overflow, and that one
            // is dropped; if none fit, the result is just "...".
            for (; nChars < s.Length; nChars++)
				{
					widths += fm.charWidth(s[nChars]);
					if (widths > availTextWidth)
					{
						break;
					}
				}
            return s.Substring(0, nChars) + text;
			}

			return s;
		}

		/// <summary>
		/// Get frame icon for the window
		/// </summary>
		/// <param name="w"> top level Window </param>
		/// <returns> icon for the window w; if Window is not Frame, try owner </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static Image GetWindowIcon(Window w)
		{
			if (w != null)
			{
				if (w is Frame)
				{
					return ((Frame) w).getIconImage();
				}
				// Windows that are not frames take the icon of their nearest owning frame; a chain
				// with no frame gives null.
				return GetWindowIcon(w.getOwner());
			}
			return null;
		}

		/// <summary>
		/// Sets the maximized bounds of a frame on the primary display to the
		/// display bounds less the screen insets (e.g. taskbar). On other
		/// displays the maximized bounds are cleared. Bounds set by the
		/// application (not a UIResource) are left alone.
		/// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void AdjustMaximizedBounds(Frame f)
		{
			GraphicsConfiguration gc = f.getGraphicsConfiguration();
			Rectangle gcBounds = gc.getBounds();
			// Only a display whose bounds begin at (0, 0) is handled; on any other display the
			// maximized bounds are cleared.
			if (gcBounds.x != 0 || gcBounds.y != 0)
			{
				f.setMaximizedBounds(null);
			}
			else
			{
				Rectangle maxBounds = f.getMaximizedBounds();
				if (maxBounds == null)
				{
					// A new bounds object stands in when none is set, and the UIResource check
					// below then decides whether it is replaced.
					maxBounds = new com.torvolio.plaf.MaximizedBoundsResource();
				}
				// Only bounds that are a UIResource are replaced; other bounds are left as they
				// are.
				if (maxBounds is javax.swing.plaf.UIResource)
				{
					maxBounds.setBounds(gcBounds);

					// Take into account the insets.

          Insets insets = Toolkit.getDefaultToolkit().getScreenInsets(f.getGraphicsConfiguration());
          // No screen insets reported: leave the bottom row free
                    if (isModernWindows && insets.bottom == 0 && insets.right == 0 && insets.left == 0 && insets.top == 0)
                    {
                        // When no insets are reported on modern Windows the height is cut by one
                        // pixel, so the maximized frame does not cover the whole screen height.
                        maxBounds.height = maxBounds.height - 1;
                    }
                    else
                    {
                        // Otherwise the bounds are moved in by the screen insets; a 1920x1080
                        // screen with a 40-pixel bottom inset gives 1920x1040.
                        maxBounds.x += insets.left;
                        maxBounds.y += insets.top;
                        maxBounds.width -= insets.left + insets.right;
                        maxBounds.height -= insets.top + insets.bottom;
                    }
					// The bounds are set again even when the object came from the frame, so the
					// changes take effect.
					f.setMaximizedBounds(maxBounds);
				}
			}
		}
		/// <summary>
		/// Returns the dimension of the JLabel
		/// </summary>
		/// <param name="jl"> label for which we need size information </param>
		/// <param name="sizeType"> 2 for maximum, 3 for minimum, otherwise preferred size of HTML text </param>
		/// <param name="insets"> insets to add, or null for the label's insets </param>
		/// <returns> dimension of the label </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Dimension GetLabelPreferredSize(JLabel jl, int sizeType, Insets insets) => ComputeIconTextSize(jl, jl.getIcon(), jl.getText(), jl.getIconTextGap(), jl.getHorizontalTextPosition(), jl.getVerticalTextPosition(), sizeType, insets);

		/// <summary>
		/// Determine that window is popup but not frame
		/// </summary>
		/// <param name="w"> Window container </param>
		/// <returns> <c>true</c> if the window is a heavyweight popup window; <c>false</c> , otherwise. </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsPopupWindow(Window w)
		{
			if (w != null)
			{
            // Frames are never treated as popups, whatever their class.
            if (w is Frame)
			{
				return false;
			}

			// Popups are recognised by class name, since the heavyweight popup window class is not
			// public; the name depends on OrientationHelper.IsOldRuntime.
			string name = w.getClass().getName();
			if (OrientationHelper.IsOldRuntime)
			{
				return name.Equals("javax.swing.DefaultPopupFactory$WindowPopup");
			}
			else
			{
				return name.Equals("javax.swing.Popup$HeavyWeightWindow");
			}
			}
			return false;
		}


		/// <summary>
		/// Returns a new translucent image
		/// </summary>
		/// <param name="gc"> Configuration for the create image </param>
		/// <param name="w"> Desired width for the image </param>
		/// <param name="h"> Desired height for the image </param>
		/// <returns> BufferedImage with the stated specifications </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static BufferedImage CreateCompatibleImage(GraphicsConfiguration gc, int w, int h) => gc.createCompatibleImage(w, h, Transparency.__Fields.TRANSLUCENT);

		/// <summary>
		/// Paints a large rounded corner at point (x, y).
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="c"> color of the corner </param>
		/// <param name="x"> x-coordinate of the corner </param>
		/// <param name="y"> y-coordinate of the corner </param>
		/// <param name="type"> corner flag </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void PaintCornerByFlag(Graphics g, Color c, int x, int y, int type)
		{
			if (c == null)
			{
            return;
			}
			switch (type)
			{
				// Same mapping as for small corners, but the large corners use a 3-pixel radius.
				case CornerTopLeft:
					CornerPainter.PaintLargeCorner(g, c, x, y, 0); break;
				case CornerBottomLeft:
					CornerPainter.PaintLargeCorner(g, c, x, y, 1); break;
				case CornerBottomRight:
					CornerPainter.PaintLargeCorner(g, c, x, y, 2); break;
				case CornerTopRight:
					CornerPainter.PaintLargeCorner(g, c, x, y, 3); break;
			}
		}

		/// <summary>
		/// Paints a border with large rounded corners, leaving out one side
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="c"> color of the border </param>
		/// <param name="x"> x-coordinate for the border </param>
		/// <param name="y"> y-coordinate for the border </param>
		/// <param name="width"> width of the border </param>
		/// <param name="height"> height of the border </param>
		/// <param name="type"> side left out: top, left, bottom or 4 for right </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void PaintSideBorder(Graphics g, Color c, int x, int y, int width, int height, int type)
		{
			if (c == null)
			{
            return;
			}

			// As in DrawSideBorder, but ends are shortened by 3 to match the large corners.
			int top = (type != SideTop) ? 3 : 0;
			int left = (type != SideLeft) ? 3 : 0;
			int bottom = (type != SideBottom) ? 3 : 0;
			int right = (type != 4) ? 3 : 0;

			g.setColor(c);
			if (type != SideTop)
			{
				FillClippedRect(g, x + left, y, width - left - right, 1);
			}
			if (type != SideLeft)
			{
            FillClippedRect(g, x, y + top, 1, height - top - bottom);
			}
			if (type != SideBottom)
			{
				FillClippedRect(g, x + left, y + height - 1, width - left - right, 1);
			}
			if (type != 4)
			{
				FillClippedRect(g, x + width - 1, y + top, 1, height - top - bottom);
			}

			if (type == SideBottom || type == 4)
			{
				PaintCornerByFlag(g, c, x, y, CornerTopLeft);
			}
			if (type == SideBottom || type == SideLeft)
			{
            PaintCornerByFlag(g, c, x + width - 1, y, CornerTopRight);
			}
			if (type == SideTop || type == 4)
			{
            PaintCornerByFlag(g, c, x, y + height - 1, CornerBottomLeft);
			}
			if (type == SideTop || type == SideLeft)
			{
            PaintCornerByFlag(g, c, x + width - 1, y + height - 1, CornerBottomRight);
			}
		}

		/// <summary>
		/// Fills a rectangle with the current color if it touches the clip
		/// </summary>
		/// <param name="g"> Graphics object that need to be painted </param>
		/// <param name="x"> x-coordinate for the rectangle </param>
		/// <param name="y"> y-coordinate for the rectangle </param>
		/// <param name="width"> width of the rectangle </param>
		/// <param name="height"> height of the rectangle </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void FillClippedRect(Graphics g, int x, int y, int width, int height)
		{
			// Unlike FillColorRect, this keeps the current color, so the caller must set it first.
			if (g.hitClip(x, y, width, height))
			{
            g.fillRect(x, y, width, height);
			}
		}
	}

}
