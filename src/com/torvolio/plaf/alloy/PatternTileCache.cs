/*
 * Keeps a raster pre-filled with a 6×6 repeating pattern of base, highlight and shadow pixels, and
 * hands out views of it shifted so the pattern lines up with a given origin. The three RGB values
 * are converted once to the color model's data elements. The raster grows when a larger area is
 * requested, which refills the pattern and drops the cached views. A view for each of the 36 phase
 * offsets is created as a child raster on first use and then reused.
 */
using System;
using IKVM.Runtime;

namespace com.torvolio.plaf.alloy
{
	internal sealed class PatternTileCache : java.lang.Object
	{
		public PatternTileCache(int baseRgb, int highlightRgb, int shadowRgb, java.awt.image.ColorModel colorModel, int width, int height)
		{
			this.baseElements = colorModel.getDataElements(baseRgb, null);
			this.highlightElements = colorModel.getDataElements(highlightRgb, null);
			this.shadowElements = colorModel.getDataElements(shadowRgb, null);
			this.raster = colorModel.createCompatibleWritableRaster(width, height);
			this.FillPattern();
		}

		public java.awt.image.Raster GetTile(int contextX, int contextY, int x, int y, int width, int height)
		{
			// The extra 6 pixels let a view shifted by up to 5 in each direction still cover width
			// by height; for example, a 100×20 request needs at least 106×26.
			this.EnsureSize(width + 6, height + 6);
			try
			{
				// A zero difference returns the raster itself, unshifted, without touching the
				// view cache.
				if (x - contextX == 0 && y - contextY == 0)
				{
					return this.raster;
				}
				if (this.tiles == null)
				{
					this.tiles = new java.awt.image.Raster[6][];
					for (int i = 0; i < 6; i++)
					{
						this.tiles[i] = new java.awt.image.Raster[6];
					}
				}
				// The phase of the pattern repeats every 6 pixels; for example x - contextX = 14
				// gives offset 2. A negative difference is brought into 0 to 5 as well.
				int offsetX = ((x - contextX) % 6 + 6) % 6;
				int offsetY = ((y - contextY) % 6 + 6) % 6;
				if (this.tiles[offsetX][offsetY] == null)
				{
					// The child starts at the offset and is renumbered to origin 0,0, so its first
					// pixel shows pattern phase offsetX, offsetY.
					this.tiles[offsetX][offsetY] = this.raster.createChild(offsetX, offsetY, this.raster.getWidth() - offsetX, this.raster.getHeight() - offsetY, 0, 0, null);
				}
				return this.tiles[offsetX][offsetY];
			}
			catch (Exception ex)
			{
				// A Java exception is swallowed and reported below, so callers can receive null.
				// Other exceptions are rethrown.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) == null)
				{
					throw;
				}
			}
			java.lang.System.@out.println("Exception");
			java.lang.System.@out.println("contextX=" + contextX + ", contextY=" + contextY);
			java.lang.System.@out.println("x=" + x + ", y=" + y + ", w=" + width + ", h=" + height);
			return null;
		}

		/// <summary>
		/// Rows 0 to 2 carry highlight and shadow marks in columns 0 to 2, and rows 3 to 5 carry
		/// the same marks in columns 3 to 5. Every other pixel is base, giving two staggered 3×3
		/// bevel cells per 6×6 block.
		/// </summary>
		private void FillPattern()
		{
			for (int row = this.raster.getHeight() - 1; row >= 0; row--)
			{
				for (int column = this.raster.getWidth() - 1; column >= 0; column--)
				{
					int patternColumn = column % 6;
					switch (row % 6)
					{
					case 0:
						if (patternColumn == 0 || patternColumn == 1)
						{
							this.raster.setDataElements(column, row, this.highlightElements);
						}
						else
						{
							this.raster.setDataElements(column, row, this.baseElements);
						}
						break;
					case 1:
						if (patternColumn == 0)
						{
							this.raster.setDataElements(column, row, this.highlightElements);
						}
						else if (patternColumn == 2)
						{
							this.raster.setDataElements(column, row, this.shadowElements);
						}
						else
						{
							this.raster.setDataElements(column, row, this.baseElements);
						}
						break;
					case 2:
						if (patternColumn == 1 || patternColumn == 2)
						{
							this.raster.setDataElements(column, row, this.shadowElements);
						}
						else
						{
							this.raster.setDataElements(column, row, this.baseElements);
						}
						break;
					case 3:
						if (patternColumn == 3 || patternColumn == 4)
						{
							this.raster.setDataElements(column, row, this.highlightElements);
						}
						else
						{
							this.raster.setDataElements(column, row, this.baseElements);
						}
						break;
					case 4:
						if (patternColumn == 3)
						{
							this.raster.setDataElements(column, row, this.highlightElements);
						}
						else if (patternColumn == 5)
						{
							this.raster.setDataElements(column, row, this.shadowElements);
						}
						else
						{
							this.raster.setDataElements(column, row, this.baseElements);
						}
						break;
					case 5:
						if (patternColumn == 4 || patternColumn == 5)
						{
							this.raster.setDataElements(column, row, this.shadowElements);
						}
						else
						{
							this.raster.setDataElements(column, row, this.baseElements);
						}
						break;
					}
				}
			}
		}

		private void EnsureSize(int width, int height)
		{
			if (width > this.raster.getWidth() || height > this.raster.getHeight())
			{
				// The existing views are children of the old raster, so they are discarded before
				// it is replaced.
				this.tiles = null;
				// Each dimension grows only as far as needed and never shrinks; a 64×64 raster
				// asked for 106×26 becomes 106×64.
				int newWidth = java.lang.Math.max(width, this.raster.getWidth());
				int newHeight = java.lang.Math.max(height, this.raster.getHeight());
				this.raster = this.raster.createCompatibleWritableRaster(newWidth, newHeight);
				this.FillPattern();
			}
		}

		private readonly object baseElements;

		private readonly object highlightElements;

		private readonly object shadowElements;

		private java.awt.image.WritableRaster raster;

		/// <summary>
		/// Views are indexed by horizontal then vertical offset. The array is null until a shifted
		/// tile is first requested, and again after each growth.
		/// </summary>
		private java.awt.image.Raster[][] tiles;
	}
}
