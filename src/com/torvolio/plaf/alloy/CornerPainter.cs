/*
 * Paints 3x3 or 2x2 pixel corner images in a given colour, building each set of four images once
 * per colour and caching it in a static map keyed by the colour's getRGB value. The paint methods
 * shift the target point according to the corner kind and skip everything when that area misses
 * the clip. Otherwise they look up or create the image set and draw the entry indexed by the
 * corner constant. Both caches and both reusable lookup keys are static and shared, so every
 * lookup and insert runs under a lock on the CornerPainter type.
 */
namespace com.torvolio.plaf.alloy
{
	using BufferedImage = java.awt.image.BufferedImage;
	using java.awt;
	using Map = java.util.Map;
	using ColorUtil = com.torvolio.plaf.alloy.Imaging.ColorUtil;

	public class CornerPainter : java.lang.Object
	{
		/// <summary>
		/// The four corner constants serve both as the switch cases in the paint methods and as
		/// indexes into each cached image array, so they must stay 0 to 3 in the order the Create
		/// methods return images.
		/// </summary>
		public const int Plain = 0;
		public const int Up = 1;
		public const int Left = 2;
		public const int Right = 3;
		/// <summary>
		/// Each cache maps a ColorKey2 to a four-element Image array: the first holds 3x3 sets, the
		/// second 2x2 sets.
		/// </summary>
		private static Map largeCornerCache = new ObjectMap(0);
		private static Map smallCornerCache = new ObjectMap(0);
		/// <summary>
		/// These keys are rewritten before each lookup instead of allocating a new one, and they
		/// are never put into the maps, since a later SetRgb would change a stored key's hash.
		/// </summary>
		private static ColorKey2 largeLookupKey = new ColorKey2(Color.black);
		private static ColorKey2 smallLookupKey = new ColorKey2(Color.black);

		public static void InitializeStatics()
		{
		}

		
		/// <summary>
		/// Shifts the point back so the image's last row or column lands on (x, y): Up with y = 10
		/// starts at y = 8, and Left at (5, 10) starts at (3, 8). Plain draws at (x, y) unchanged.
		/// A corner outside 0 to 3 passes the switch unshifted but fails on the array index.
		/// </summary>
		public static void PaintLargeCorner(Graphics graphics, Color color, int x, int y, int corner)
		{
			lock (typeof(CornerPainter))
			{
				switch (corner)
				{
					case Up:
						y += -2;
						break;
					case Left:
						x += -2;
						y += -2;
						break;
					case Right:
						x += -2;
						break;
				}
				// When the 3x3 area misses the clip, nothing is looked up, created or drawn.
				if (graphics.hitClip(x, y, 3, 3))
				{
					largeLookupKey.SetRgb(color.getRGB());
					// A miss builds the images and stores them under a fresh key, so the shared
					// lookup key is never inserted.
					Image[] arr = (Image[])largeCornerCache.@get(largeLookupKey);
					if (arr == null)
					{
						arr = CreateLargeCornerImages(color);
						largeCornerCache.put(new ColorKey2(color), arr);
					}
					graphics.drawImage(arr[corner], x, y, null);
				}
			}
		}

		
		/// <summary>
		/// Follows the same flow as PaintLargeCorner with a 2x2 image and shifts of 1: Left at (5,
		/// 10) draws from (4, 9).
		/// </summary>
		public static void PaintSmallCorner(Graphics graphics, Color color, int x, int y, int corner)
		{
			lock (typeof(CornerPainter))
			{
				switch (corner)
				{
					case Up:
						y += -1;
						break;
					case Left:
						x += -1;
						y += -1;
						break;
					case Right:
						x += -1;
						break;
				}
				if (graphics.hitClip(x, y, 2, 2))
				{
					smallLookupKey.SetRgb(color.getRGB());
					Image[] arr = (Image[])smallCornerCache.@get(smallLookupKey);
					if (arr == null)
					{
						arr = CreateSmallCornerImages(color);
						smallCornerCache.put(new ColorKey2(color), arr);
					}
					graphics.drawImage(arr[corner], x, y, null);
				}
			}
		}

		
		/// <summary>
		/// Builds the 3x3 images for Plain, Up, Left and Right in that order, each from four
		/// alpha-scaled variants of baseColor laid out in a diagonal pattern. The centre always
		/// gets the 130 variant, and the pattern is reflected for each kind.
		/// </summary>
		private static Image[] CreateLargeCornerImages(Color baseColor)
		{
			Color color = ColorUtil.ScaleAlpha(baseColor, 120);
			Color color2 = ColorUtil.ScaleAlpha(baseColor, 130);
			Color color3 = ColorUtil.ScaleAlpha(baseColor, 200);
			Color color4 = ColorUtil.ScaleAlpha(baseColor, 30);
			BufferedImage bufferedImage = CreateImage(3);
			Graphics graphics = bufferedImage.getGraphics();
			graphics.setColor(color);
			graphics.fillRect(1, 0, 1, 1);
			graphics.fillRect(0, 1, 1, 1);
			graphics.setColor(color2);
			graphics.fillRect(1, 1, 1, 1);
			graphics.setColor(color3);
			graphics.fillRect(2, 0, 1, 1);
			graphics.fillRect(0, 2, 1, 1);
			graphics.setColor(color4);
			graphics.fillRect(2, 1, 1, 1);
			graphics.fillRect(1, 2, 1, 1);
			BufferedImage bufferedImage2 = CreateImage(3);
			Graphics graphics2 = bufferedImage2.getGraphics();
			graphics2.setColor(color);
			graphics2.fillRect(0, 1, 1, 1);
			graphics2.fillRect(1, 2, 1, 1);
			graphics2.setColor(color2);
			graphics2.fillRect(1, 1, 1, 1);
			graphics2.setColor(color3);
			graphics2.fillRect(2, 2, 1, 1);
			graphics2.fillRect(0, 0, 1, 1);
			graphics2.setColor(color4);
			graphics2.fillRect(1, 0, 1, 1);
			graphics2.fillRect(2, 1, 1, 1);
			BufferedImage bufferedImage3 = CreateImage(3);
			Graphics graphics3 = bufferedImage3.getGraphics();
			graphics3.setColor(color);
			graphics3.fillRect(2, 1, 1, 1);
			graphics3.fillRect(1, 2, 1, 1);
			graphics3.setColor(color2);
			graphics3.fillRect(1, 1, 1, 1);
			graphics3.setColor(color3);
			graphics3.fillRect(0, 2, 1, 1);
			graphics3.fillRect(2, 0, 1, 1);
			graphics3.setColor(color4);
			graphics3.fillRect(0, 1, 1, 1);
			graphics3.fillRect(1, 0, 1, 1);
			BufferedImage bufferedImage4 = CreateImage(3);
			Graphics graphics4 = bufferedImage4.getGraphics();
			graphics4.setColor(color);
			graphics4.fillRect(1, 0, 1, 1);
			graphics4.fillRect(2, 1, 1, 1);
			graphics4.setColor(color2);
			graphics4.fillRect(1, 1, 1, 1);
			graphics4.setColor(color3);
			graphics4.fillRect(0, 0, 1, 1);
			graphics4.fillRect(2, 2, 1, 1);
			graphics4.setColor(color4);
			graphics4.fillRect(0, 1, 1, 1);
			graphics4.fillRect(1, 2, 1, 1);
			return new Image[]
			{
				bufferedImage,
				bufferedImage2,
				bufferedImage3,
				bufferedImage4
			};
		}

		
		private static BufferedImage CreateImage(int size)
		{
			// Images match the default screen device's configuration, so creating them needs a
			// local graphics environment with a screen.
			GraphicsConfiguration defaultConfiguration = GraphicsEnvironment.getLocalGraphicsEnvironment().getDefaultScreenDevice().getDefaultConfiguration();
			return BorderPainter.CreateCompatibleImage(defaultConfiguration, size, size);
		}

		
		/// <summary>
		/// Builds the 2x2 set in the same order with three alpha-scaled variants. Plain and Left
		/// put the 220 variant on the (1,0)-(0,1) diagonal, while Up and Right put it on
		/// (0,0)-(1,1).
		/// </summary>
		private static Image[] CreateSmallCornerImages(Color baseColor)
		{
			Color color = ColorUtil.ScaleAlpha(baseColor, 220);
			Color color2 = ColorUtil.ScaleAlpha(baseColor, 160);
			Color color3 = ColorUtil.ScaleAlpha(baseColor, 70);
			BufferedImage bufferedImage = CreateImage(2);
			Graphics graphics = bufferedImage.getGraphics();
			graphics.setColor(color);
			graphics.fillRect(1, 0, 1, 1);
			graphics.fillRect(0, 1, 1, 1);
			graphics.setColor(color2);
			graphics.fillRect(0, 0, 1, 1);
			graphics.setColor(color3);
			graphics.fillRect(1, 1, 1, 1);
			BufferedImage bufferedImage2 = CreateImage(2);
			Graphics graphics2 = bufferedImage2.getGraphics();
			graphics2.setColor(color);
			graphics2.fillRect(0, 0, 1, 1);
			graphics2.fillRect(1, 1, 1, 1);
			graphics2.setColor(color2);
			graphics2.fillRect(0, 1, 1, 1);
			graphics2.setColor(color3);
			graphics2.fillRect(1, 0, 1, 1);
			BufferedImage bufferedImage3 = CreateImage(2);
			Graphics graphics3 = bufferedImage3.getGraphics();
			graphics3.setColor(color);
			graphics3.fillRect(1, 0, 1, 1);
			graphics3.fillRect(0, 1, 1, 1);
			graphics3.setColor(color2);
			graphics3.fillRect(1, 1, 1, 1);
			graphics3.setColor(color3);
			graphics3.fillRect(0, 0, 1, 1);
			BufferedImage bufferedImage4 = CreateImage(2);
			Graphics graphics4 = bufferedImage4.getGraphics();
			graphics4.setColor(color);
			graphics4.fillRect(0, 0, 1, 1);
			graphics4.fillRect(1, 1, 1, 1);
			graphics4.setColor(color2);
			graphics4.fillRect(1, 0, 1, 1);
			graphics4.setColor(color3);
			graphics4.fillRect(0, 1, 1, 1);
			return new Image[]
			{
				bufferedImage,
				bufferedImage2,
				bufferedImage3,
				bufferedImage4
			};
		}
	}

	/// <summary>
	/// This mutable cache key's identity is only the packed getRGB value: hashCode returns it and
	/// equals compares it, so colours with equal getRGB values share one cached image set.
	/// </summary>
	internal sealed class ColorKey2 : java.lang.Object
	{
		internal int Rgb;

		
		public void SetRgb(int rgb)
		{
			this.Rgb = rgb;
		}

		
		/// <summary>
		/// A null colour yields 0, the same key as any colour whose getRGB is 0.
		/// </summary>
		public ColorKey2(Color c)
		{
			if (c != null)
			{
				this.Rgb = c.getRGB();
			}
			else
			{
				this.Rgb = 0;
			}
		}

		public override int hashCode()
		{
			return this.Rgb;
		}

		public override bool equals(object obj)
		{
			if (obj is ColorKey2 && ((ColorKey2)obj).Rgb == this.Rgb)
			{
				return true;
			}
			return false;
		}
	}
}
