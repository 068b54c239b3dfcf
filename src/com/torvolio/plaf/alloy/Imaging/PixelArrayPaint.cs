/*
 * Paints with a fixed sequence of ARGB colours that repeats as stripes, along x normally or along
 * y when transposed. The constructors copy the input into a private array and classify its alpha
 * once for getTransparency. createContext hands that array to a PixelArrayPaintContext, which
 * builds the rasters and caches them per array.
 */
using System;
using IKVM.Attributes;

namespace com.torvolio.plaf.alloy.Imaging
{
	
	[Implements(new string[] { "java.awt.Paint" })]
	public class PixelArrayPaint : global::java.lang.Object, global::java.awt.Paint, global::java.awt.Transparency
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int[] pixels;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool transposed;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int transparency;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PixelArrayPaint(int[] iarr, bool transposed)
		{
			this.transposed = transposed;
			// Copied, so later changes to the caller's array do not reach this paint; the raster
			// cache keys on this copy.
			pixels = new int[iarr.Length];
			global::System.Array.Copy(iarr, 0, pixels, 0, iarr.Length);
			// Starts as OPAQUE (1); an alpha of 0 lowers it to BITMASK (2), and an alpha from 1 to
			// 254 gives TRANSLUCENT (3) and ends the scan, e.g. alphas {255, 0} give 2 and {0,
			// 128} give 3; an empty array stays 1.
			int mode = 1;
			int index;
			for (index = pixels.Length - 1; index >= 0; index--)
			{
				int alpha = pixels[index] >> 24 & 255;
				if (alpha == 0)
					mode = 2;
				else if (alpha < 255)
				{
					mode = 3;
					break;
				}
			}
			transparency = mode;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PixelArrayPaint(global::java.awt.Color[] carr, bool transposed)
		{
			this.transposed = transposed;
			pixels = new int[carr.Length];
			int i;
			for (i = carr.Length - 1; i >= 0; i--)
				pixels[i] = carr[i].getRGB();
			int mode = 1;
			int index;
			for (index = pixels.Length - 1; index >= 0; index--)
			{
				int alpha = pixels[index] >> 24 & 255;
				if (alpha == 0)
					mode = 2;
				else if (alpha < 255)
				{
					mode = 3;
					break;
				}
			}
			transparency = mode;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.awt.PaintContext createContext(global::java.awt.image.ColorModel cm, global::java.awt.Rectangle r, global::java.awt.geom.Rectangle2D rd, global::java.awt.geom.AffineTransform at, global::java.awt.RenderingHints rh)
		{
			PixelArrayPaintContext.EnsureInitialized();
			return new PixelArrayPaintContext(r, pixels, transposed);
		}
		
		public virtual int getTransparency()
		{
			return transparency;
		}
	}
}
