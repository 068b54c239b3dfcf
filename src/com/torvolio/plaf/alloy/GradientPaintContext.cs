/*
 * Serves rasters for a paint from a static map of tile caches keyed by three ARGB ints derived
 * from its colors. Reset chooses a color model, keeps the bounds and derives the three ints, and
 * getRaster turns them into a ColorKey lookup under a lock on this type, creating the tile cache
 * on first use. dispose parks the instance in a single static slot, and TakeCached hands it out
 * once and empties the slot. The static constructor picks the default and translucent color models
 * before any of this runs.
 */
using System;

namespace com.torvolio.plaf.alloy {

	using PaintContext = java.awt.PaintContext;
	using Transparency = java.awt.Transparency;
	using DataBuffer = java.awt.image.DataBuffer;
	using Raster = java.awt.image.Raster;
	using WritableRaster = java.awt.image.WritableRaster;
	using ColorModel = java.awt.image.ColorModel;
	using Toolkit = java.awt.Toolkit;
  using java.util;

	using System.Runtime.CompilerServices;

using com.torvolio.plaf;
using com.torvolio.plaf.alloy.Imaging;


	/// <summary>
	/// A PaintContext that serves rasters from cached tiles, keyed by its
	/// colors. A disposed instance is kept for reuse.
	/// </summary>
	public class GradientPaintContext : java.lang.Object, PaintContext
	{

        /// <summary>
        /// Holds at most one parked instance: dispose overwrites it and TakeCached clears it.
        /// </summary>
        private static GradientPaintContext cachedContext;

        private static Map tileCache; // ColorKey -> PatternTileCache

        /// <summary>
        /// One shared key, rewritten on every lookup; it is touched only inside the type lock in
        /// LookupRaster.
        /// </summary>
        private static ColorKey lookupKey = new ColorKey(0, 0, 0);

        private static ColorModel defaultColorModel;

        private static ColorModel translucentColorModel;

        private int baseRgb;
        private int firstRgb;
        private int secondRgb;
        private ColorModel colorModel;
        private java.awt.Rectangle bounds;

        public static GradientPaintContext TakeCached()
        {
            GradientPaintContext context = cachedContext;
            cachedContext = null;
            return context;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Reset(java.awt.Rectangle r, java.awt.Color c1, java.awt.Color c2, java.awt.Color c3, int transparency)
        {
            if (transparency == Transparency.__Fields.TRANSLUCENT)
                this.colorModel = translucentColorModel;
            else
                this.colorModel = defaultColorModel;

            this.bounds = r;

            // With a base color, the second and third colors are composited over it; with none,
            // baseRgb is 0 and they are used as given. c2 and c3 are dereferenced in both
            // branches, so they must not be null.
            if (c1 != null)
            {
                this.baseRgb = c1.getRGB();
                this.firstRgb = ColorUtil.CompositeArgb(c2.getRGB(), this.baseRgb);
                this.secondRgb = ColorUtil.CompositeArgb(c3.getRGB(), this.baseRgb);
            }
            else
            {
                this.baseRgb = 0;
                this.firstRgb = c2.getRGB();
                this.secondRgb = c3.getRGB();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GradientPaintContext(java.awt.Rectangle r, java.awt.Color c1, java.awt.Color c2, java.awt.Color c3, int transparency)
        {
            this.Reset(r, c1, c2, c3, transparency);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static java.awt.image.Raster LookupRaster(int r_fld, int g_fld, int b_fld, ColorModel cm, java.awt.Rectangle r, int x, int y, int w, int h)
        {
            lock (typeof(GradientPaintContext))
            {
                lookupKey.SetComponents(r_fld, g_fld, b_fld);
                // Only the three ints form the key; r.width and r.height matter only when an entry
                // is first created, so later calls with the same colors reuse that first size.
                PatternTileCache tile = (PatternTileCache) tileCache.get(lookupKey);
                if (tile == null)
                {
                    tile = new PatternTileCache(r_fld, g_fld, b_fld, cm, r.width, r.height);
                    // A clone is stored because lookupKey is overwritten on the next call and
                    // would corrupt the map's key.
                    tileCache.put(lookupKey.clone(), tile);
                }
                return tile.GetTile(r.x, r.y, x, y, w, h);
            }
        }

        public virtual void dispose()
        {
            // The context is kept for reuse, replacing any instance already parked.
            cachedContext = this;
        }

        public virtual ColorModel getColorModel() => this.colorModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.awt.image.Raster getRaster(int x, int y, int w, int h) => LookupRaster(this.baseRgb, this.firstRgb, this.secondRgb, this.colorModel, this.bounds, x, y, w, h);

        static GradientPaintContext()
        {
            tileCache = new ObjectMap(0);

            ColorModel MyColorModel;
            try
            {
                // getColorModel can throw, such as a HeadlessException, in which case the default
                // RGB model is used.
                MyColorModel = Toolkit.getDefaultToolkit().getColorModel();
            }
            catch (Exception)
            {
                MyColorModel = ColorModel.getRGBdefault();
            }
            defaultColorModel = MyColorModel;

            // The toolkit model is reused for translucent painting only if it is itself
            // translucent; otherwise the default RGB model, which has alpha, is used.
            translucentColorModel = (MyColorModel.getTransparency() == Transparency.__Fields.TRANSLUCENT) ? defaultColorModel : ColorModel.getRGBdefault();
        }

    }
}
