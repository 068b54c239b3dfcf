/*
 * Produces rasters for PixelArrayPaint from a static cache of tiled rasters keyed by pixel array.
 * getRaster passes the stored bounds and the requested area to GetCachedRaster, which under a
 * class-wide lock finds or builds a TiledRasterCache and asks it for a raster aligned to the
 * area's offset from the bounds' origin. Cache values are soft references, so the garbage
 * collector may drop a tiled raster and the next request rebuilds it.
 */
using System;
using IKVM.Attributes;
using global::java.lang;
using global::java.lang.@ref;
using global::java.util;

namespace com.torvolio.plaf.alloy.Imaging
{
	
	[Implements(new string[] { "java.awt.PaintContext" })]
	public class PixelArrayPaintContext : global::java.lang.Object, global::java.awt.PaintContext
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::java.util.HashMap cache;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.torvolio.plaf.alloy.Imaging.RasterCacheKey lookupKey;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::java.awt.image.ColorModel colorModel;
		
		private bool transposed;
		
		private global::java.awt.Rectangle bounds;
		
		private int[] pixels;
		
		// Empty; calling it runs the static constructor first if it has not run yet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PixelArrayPaintContext(global::java.awt.Rectangle r, int[] iarr, bool transposed)
		{
			bounds = r;
			pixels = iarr;
			this.transposed = transposed;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
		private static global::java.awt.image.Raster GetCachedRaster(int[] iarr, global::java.awt.image.ColorModel cm, bool transposed, global::java.awt.Rectangle r, int x, int y, int w, int h)
		{
			global::java.lang.Class classLock = ikvm.@internal.ClassLiteral<global::com.torvolio.plaf.alloy.Imaging.PixelArrayPaintContext>.Value;
			lock (classLock)
			{
				global::com.torvolio.plaf.alloy.Imaging.TiledRasterCache tiles = null;
				lookupKey.Assign(iarr, transposed);
				global::java.lang.@ref.SoftReference reference = (global::java.lang.@ref.SoftReference)cache.get(lookupKey);
				if (reference != null)
					tiles = (global::com.torvolio.plaf.alloy.Imaging.TiledRasterCache)reference.get();
				// True on a first request and also when the soft reference was cleared; the new
				// soft reference then replaces the cleared one.
				if (tiles == null)
				{
					tiles = new global::com.torvolio.plaf.alloy.Imaging.TiledRasterCache(iarr, cm, transposed ? r.width : r.height, transposed ? r.height : r.width, transposed);
					// Stores a clone, since lookupKey is overwritten by the next lookup and a
					// mutated key inside the map would no longer match its bucket.
					cache.put(lookupKey.clone(), new global::java.lang.@ref.SoftReference(tiles));
				}
				return tiles.GetRaster(r.x, r.y, x, y, w, h);
			}
		}
		
		public virtual global::java.awt.image.ColorModel getColorModel()
		{
			return colorModel;
		}
		
		public virtual void dispose()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.awt.image.Raster getRaster(int x, int y, int w, int h)
		{
			return GetCachedRaster(pixels, colorModel, transposed, bounds, x, y, w, h);
		}
		
		static PixelArrayPaintContext()
		{
			cache = new global::java.util.HashMap();
			lookupKey = new global::com.torvolio.plaf.alloy.Imaging.RasterCacheKey(null, true);
			global::java.awt.image.ColorModel model;
			try
			{
				model = global::java.awt.Toolkit.getDefaultToolkit().getColorModel();
			}
			catch (global::java.lang.Exception)
			{
				model = global::java.awt.image.ColorModel.getRGBdefault();
			}
			// Transparency 3 is TRANSLUCENT; only a model with full alpha is kept, otherwise the
			// default ARGB model is used so the colours' alpha survives.
			if (model.getTransparency() == 3)
				colorModel = model;
			else
				colorModel = global::java.awt.image.ColorModel.getRGBdefault();
		}
	}
}
