/*
 * Holds the key and value types of the raster cache. RasterCacheKey matches a pixel array by
 * identity plus the transposed flag, with a hash fixed when Assign runs, so one key can be
 * reassigned for lookups. TiledRasterCache converts each colour once into data elements, fills a
 * writable raster with repeating stripes, and answers requests with that raster or a child view
 * shifted by the stripe offset, growing and refilling it when a request needs more room.
 */
using System;
using IKVM.Attributes;

namespace com.torvolio.plaf.alloy.Imaging
{
	
	[Implements(new string[] { "java.lang.Cloneable" })]
	[Modifiers(Modifiers.Super)]
	internal sealed class RasterCacheKey : global::java.lang.Object, global::java.lang.Cloneable.__Interface
	{
		// Computed in Assign rather than in hashCode, so it must be recomputed whenever pixels or
		// transposed change.
		private int hash;
		
		protected internal bool transposed;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Assign(int[] iarr, bool transposed)
		{
			this.pixels = iarr;
			this.transposed = transposed;
			if (iarr == null)
			{
				hash = 0;
				return;
			}
			// Negated when not transposed, so one array in both orientations usually hashes to
			// different values; a null array hashes to 0.
			hash = global::java.lang.Object.instancehelper_hashCode(iarr) * (transposed ? 1 : -1);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new global::com.torvolio.plaf.alloy.Imaging.RasterCacheKey(pixels, transposed);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RasterCacheKey(int[] iarr, bool transposed)
		{
			Assign(iarr, transposed);
		}
		
		public override bool equals(object obj)
		{
			if (obj == this)
				return true;
			if (obj is global::com.torvolio.plaf.alloy.Imaging.RasterCacheKey)
			{
				global::com.torvolio.plaf.alloy.Imaging.RasterCacheKey other = (global::com.torvolio.plaf.alloy.Imaging.RasterCacheKey)obj;
				// Compares array references, not contents: two arrays holding equal pixels are
				// different keys.
				if (other.pixels == pixels && other.transposed == transposed)
					return true;
				return false;
			}
			return false;
		}
		
		public override int hashCode()
		{
			return hash;
		}
		
		protected internal int[] pixels;
	}
	
	[Modifiers(Modifiers.Super)]
	internal sealed class TiledRasterCache : global::java.lang.Object
	{
		private bool transposed;
		
		/// <summary>
		/// One entry per colour, in the form setDataElements expects for the raster's colour model;
		/// its length is the stripe period.
		/// </summary>
		private object[] dataElements;
		
		private global::java.awt.image.WritableRaster raster;
		
		/// <summary>
		/// Child views indexed by offset, built on demand; they view the current raster, so
		/// EnsureSize clears them when it replaces that raster.
		/// </summary>
		private global::java.awt.image.Raster[] childRasters;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TiledRasterCache(int[] iarr, global::java.awt.image.ColorModel cm, int width, int height, bool transposed)
		{
			this.transposed = transposed;
			raster = cm.createCompatibleWritableRaster(width, height);
			dataElements = ToDataElements(iarr, cm);
			Fill();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.awt.image.Raster GetRaster(int originX, int originY, int x, int y, int w, int h)
		{
			// Offset into the stripe period. Example: with 3 colours, x = 7 and origin 0 give
			// offset 1, so the tile starts at the second stripe. A negative difference is
			// wrapped to a non-negative offset.
			int i = ((x - originX) % dataElements.Length + dataElements.Length) % dataElements.Length;
			int j = ((y - originY) % dataElements.Length + dataElements.Length) % dataElements.Length;
			// Adds the offset so that a child starting at column i, or row j, is still at least w
			// by h.
			EnsureSize(w + i, h + j);
			if (!transposed)
			{
				if (i == 0)
					return raster;
				if (childRasters == null)
					childRasters = new global::java.awt.image.Raster[dataElements.Length];
				if (childRasters[i] == null)
					childRasters[i] = raster.createChild(i, 0, raster.getWidth() - i, raster.getHeight(), 0, 0, null);
				return childRasters[i];
			}
			if (j == 0)
				return raster;
			if (childRasters == null)
				childRasters = new global::java.awt.image.Raster[dataElements.Length];
			if (childRasters[j] == null)
				childRasters[j] = raster.createChild(0, j, raster.getWidth(), raster.getHeight() - j, 0, 0, null);
			return childRasters[j];
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] ToDataElements(int[] iarr, global::java.awt.image.ColorModel cm)
		{
			object[] objs = new object[iarr.Length];
			int i;
			for (i = 0; i < iarr.Length; i++)
				objs[i] = cm.getDataElements(iarr[i], null);
			return objs;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Fill()
		{
			int transferType = raster.getTransferType();
			if (transposed)
			{
				int width = raster.getWidth();
				int height = raster.getHeight();
				if (width > 0)
				{
					int row;
					for (row = 0; row < height; row++)
					{
						// Each row gets one colour, cycling through the list, e.g. with 3 colours
						// row 4 uses colour 1.
						object element = dataElements[row % dataElements.Length];
						raster.setDataElements(0, row, element);
						// Type 3 is DataBuffer.TYPE_INT: the row's first pixel is read back as
						// samples and copied along the row with setPixel.
						if (transferType == 3)
						{
							int[] pixel;
							int col;
							for (pixel = raster.getPixel(0, row, (int[])null), col = 1; col < width; col++)
								raster.setPixel(col, row, pixel);
						}
						else
						{
							int col;
							for (col = 1; col < width; col++)
								raster.setDataElements(col, row, element);
						}
					}
				}
			}
			else
			{
				int height = raster.getHeight();
				int width = raster.getWidth();
				if (height > 0)
				{
					int col;
					for (col = 0; col < width; col++)
					{
						object element = dataElements[col % dataElements.Length];
						raster.setDataElements(col, 0, element);
						if (transferType == 3)
						{
							int[] pixel;
							int row;
							for (pixel = raster.getPixel(col, 0, (int[])null), row = 1; row < height; row++)
								raster.setPixel(col, row, pixel);
						}
						else
						{
							int row;
							for (row = 1; row < height; row++)
								raster.setDataElements(col, row, element);
						}
					}
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void EnsureSize(int minWidth, int minHeight)
		{
			if (raster.getWidth() < minWidth || raster.getHeight() < minHeight)
			{
				childRasters = null;
				int width = global::java.lang.Math.max(minWidth, raster.getWidth());
				int height = global::java.lang.Math.max(minHeight, raster.getHeight());
				// Grows only, never shrinks: e.g. a 10 by 5 raster asked for 4 by 8 becomes 10 by
				// 8, and the new blank raster is filled from scratch.
				raster = raster.createCompatibleWritableRaster(width, height);
				Fill();
			}
		}
	}
}
