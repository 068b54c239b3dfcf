/*
 * Paints with two colors composited over an optional base color. The constructor fixes the
 * transparency once. createContext then takes a parked GradientPaintContext or makes a new one,
 * resetting it with the bounds, the colors and that transparency. The color model, user-space
 * bounds, transform and hints passed to createContext are not used.
 */
using System;

namespace com.torvolio.plaf.alloy {

	using PaintContext = java.awt.PaintContext;
	using Paint = java.awt.Paint;
	using Transparency = java.awt.Transparency;
	using DataBuffer = java.awt.image.DataBuffer;
	using Raster = java.awt.image.Raster;
	using WritableRaster = java.awt.image.WritableRaster;
	using ColorModel = java.awt.image.ColorModel;
	using Rectangle2D = java.awt.geom.Rectangle2D;
	using System.Runtime.CompilerServices;


	/// <summary>
	/// A Paint made of two colors, optionally composited over a base color.
	/// Its contexts are taken from <see cref="GradientPaintContext"/>.
	/// </summary>
	public class ThreeColorPaint : java.lang.Object, Paint, Transparency
	{
        private java.awt.Color baseColor;
		private java.awt.Color p1;
		private java.awt.Color p2;
		private int type;


        [MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ThreeColorPaint(java.awt.Color p11, java.awt.Color p22, java.awt.Color p33)
		{
			this.baseColor = p11;
      this.p1 = p22;
      this.p2 = p33;

			// A null or fully transparent base gives TRANSLUCENT if either color is translucent,
			// and BITMASK otherwise. An opaque base gives OPAQUE, and any other base, such as one
			// with alpha 128, gives TRANSLUCENT. p1 and p2 are dereferenced here, so they must not
			// be null.
			if ((p11 == null) || (p11.getAlpha() == 0))
			{
            if (this.p1.getTransparency() == Transparency.__Fields.TRANSLUCENT || this.p2.getTransparency() == Transparency.__Fields.TRANSLUCENT)
			{
				this.type = Transparency.__Fields.TRANSLUCENT;
			}
			else
			{
				this.type = Transparency.__Fields.BITMASK;
			}
			}
			else if (p11.getTransparency() == Transparency.__Fields.OPAQUE)
			{
				this.type = Transparency.__Fields.OPAQUE;
			}
			else
			{
            this.type = Transparency.__Fields.TRANSLUCENT;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static PaintContext AcquireContext(java.awt.Rectangle r, java.awt.Color c1, java.awt.Color c2, java.awt.Color c3, int i)
        {
            lock (typeof(ThreeColorPaint))
            {
                // Taking and resetting happen under one lock, so two threads on this path cannot
                // both receive the same parked context.
                GradientPaintContext context = GradientPaintContext.TakeCached();

                if (context != null)
                {
                    context.Reset(r, c1, c2, c3, i);
                }
                else
                {
                    context = new GradientPaintContext(r, c1, c2, c3, i);
                }

                return context;
            }
        }

        /// <summary>
        /// A null base makes transparency depend only on the two colors, and the context uses them
        /// without compositing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ThreeColorPaint(java.awt.Color c1, java.awt.Color c2) : this(null, c1, c2)
		{
		}

        /// <summary>
        /// type also picks the context's color model in Reset: translucent for TRANSLUCENT, default
        /// otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual PaintContext createContext(ColorModel cm, java.awt.Rectangle r, Rectangle2D rd, java.awt.geom.AffineTransform at, java.awt.RenderingHints rh) => AcquireContext(r, baseColor, p1, p2, type);

        public virtual int getTransparency() => type;
    }

}
