// Stand-in for java.awt.image: images holding real ARGB pixels, the producer/consumer/filter chain, and int rasters.
using System.Collections.Generic;

namespace java.awt.image
{
	public interface ImageObserver
	{
	}

	public interface ImageConsumer
	{
		void setDimensions(int width, int height);
		void setProperties(java.util.Hashtable props);
		void setColorModel(ColorModel model);
		void setHints(int hintflags);
		void setPixels(int x, int y, int w, int h, ColorModel model, byte[] pixels, int off, int scansize);
		void setPixels(int x, int y, int w, int h, ColorModel model, int[] pixels, int off, int scansize);
		void imageComplete(int status);
	}

	public static class ImageConsumerStatus
	{
		public const int IMAGEERROR = 1;
		public const int STATICIMAGEDONE = 3;
		public const int IMAGEABORTED = 4;
	}

	public interface ImageProducer
	{
		void startProduction(ImageConsumer ic);
	}

	/// <summary>Colour model of packed ARGB ints (the only model the stand-in uses); byte pixels read as grey levels.</summary>
	public class ColorModel : java.lang.Object, Transparency
	{
		private static readonly ColorModel rgbDefault = new ColorModel(Transparency.__Fields.TRANSLUCENT);
		private readonly int transparency;

		protected internal ColorModel(int transparency) { this.transparency = transparency; }

		public static ColorModel getRGBdefault() => rgbDefault;

		public virtual int getRGB(int pixel) => pixel;
		public virtual int getTransparency() => transparency;

		public virtual object getDataElements(int rgb, object pixel)
		{
			int[] a = pixel as int[] ?? new int[1];
			a[0] = rgb;
			return a;
		}

		public virtual WritableRaster createCompatibleWritableRaster(int w, int h) => new WritableRaster(w, h);
	}

	public class DataBuffer : java.lang.Object
	{
		public const int TYPE_INT = 3;
	}

	/// <summary>A rectangle of packed ARGB ints (one band, one data element per pixel), possibly a view into a parent.</summary>
	public class Raster : java.lang.Object
	{
		protected internal int[] data;
		protected internal int offsetX, offsetY, scan;
		protected internal int width, height;
		protected internal int minX, minY;

		protected internal Raster(int w, int h)
		{
			data = new int[w * h];
			scan = w;
			width = w;
			height = h;
		}

		protected internal Raster(Raster parent, int x, int y, int w, int h, int childMinX, int childMinY)
		{
			data = parent.data;
			scan = parent.scan;
			offsetX = parent.offsetX + x - parent.minX;
			offsetY = parent.offsetY + y - parent.minY;
			width = w;
			height = h;
			minX = childMinX;
			minY = childMinY;
		}

		public int getWidth() => width;
		public int getHeight() => height;
		public int getTransferType() => DataBuffer.TYPE_INT;

		protected internal int Index(int x, int y) => (y - minY + offsetY) * scan + (x - minX + offsetX);

		/// <summary>
		/// Gives the packed ARGB int as a single sample, whereas Raster.getPixel in Java fills one
		/// sample per band, four for an ARGB raster.
		/// </summary>
		public virtual int[] getPixel(int x, int y, int[] pixel)
		{
			int[] p = pixel ?? new int[1];
			p[0] = data[Index(x, y)];
			return p;
		}

		/// <summary>
		/// The bands argument is ignored, since this stub has only one band; Raster.createChild in
		/// Java keeps just the listed bands.
		/// </summary>
		public virtual Raster createChild(int x, int y, int w, int h, int childMinX, int childMinY, int[] bands) => new WritableRaster(this, x, y, w, h, childMinX, childMinY);

		public virtual WritableRaster createCompatibleWritableRaster(int w, int h) => new WritableRaster(w, h);
	}

	public class WritableRaster : Raster
	{
		protected internal WritableRaster(int w, int h) : base(w, h) { }

		protected internal WritableRaster(Raster parent, int x, int y, int w, int h, int childMinX, int childMinY) : base(parent, x, y, w, h, childMinX, childMinY) { }

		public virtual void setPixel(int x, int y, int[] pixel) { data[Index(x, y)] = pixel[0]; }

		public virtual void setDataElements(int x, int y, object obj) { data[Index(x, y)] = ((int[])obj)[0]; }
	}

	/// <summary>An image of packed ARGB pixels (premultiplication is not modelled).</summary>
	public class BufferedImage : Image, Transparency
	{
		public const int TYPE_INT_RGB = 1;
		public const int TYPE_INT_ARGB = 2;
		public const int TYPE_INT_ARGB_PRE = 3;

		private readonly int width, height, type;
		private readonly int[] pixels;
		private readonly java.util.Hashtable properties = new java.util.Hashtable();

		public BufferedImage(int width, int height, int imageType)
		{
			if (width <= 0 || height <= 0)
			{
				throw new java.lang.IllegalArgumentException("Width (" + width + ") and height (" + height + ") cannot be <= 0");
			}
			this.width = width;
			this.height = height;
			type = imageType;
			pixels = new int[width * height];
			if (imageType == TYPE_INT_RGB)
			{
				for (int i = 0; i < pixels.Length; i++) pixels[i] = unchecked((int)0xff000000);
			}
		}

		public int getWidth() => width;
		public int getHeight() => height;
		public override int getWidth(ImageObserver o) => width;
		public override int getHeight(ImageObserver o) => height;
		public int getTransparency() => type == TYPE_INT_RGB ? Transparency.__Fields.OPAQUE : Transparency.__Fields.TRANSLUCENT;

		/// <summary>
		/// Neither getRGB nor setRGB checks bounds, so an x past the width reaches into the next
		/// row: x = width, y = 0 gives the pixel at (0, 1), where BufferedImage in Java throws
		/// ArrayIndexOutOfBoundsException.
		/// </summary>
		public int getRGB(int x, int y) => pixels[y * width + x];

		public void setRGB(int x, int y, int argb) { pixels[y * width + x] = type == TYPE_INT_RGB ? argb | unchecked((int)0xff000000) : argb; }

		public void setRGB(int x, int y, int w, int h, int[] array, int offset, int scansize)
		{
			for (int j = 0; j < h; j++)
				for (int i = 0; i < w; i++)
					setRGB(x + i, y + j, array[offset + j * scansize + i]);
		}

		internal void SetProperties(java.util.Hashtable props)
		{
			if (props == null) return;
			for (java.util.Iterator it = props.keySet().iterator(); it.hasNext();)
			{
				object k = it.next();
				properties.put(k, props.get(k));
			}
		}

		public override Graphics getGraphics() => createGraphics();

		public Graphics2D createGraphics() => new RecordingGraphics(this);

		public override ImageProducer getSource() => new PixelSource(width, height, (int[])pixels.Clone(), properties);

		/// <summary>Sets the pixels of a rectangle (clipped to the image) to one colour; replace writes even translucent colours as they are.</summary>
		internal void Fill(int x, int y, int w, int h, int argb, bool replace = false)
		{
			for (int j = System.Math.Max(0, y); j < System.Math.Min(height, y + h); j++)
				for (int i = System.Math.Max(0, x); i < System.Math.Min(width, x + w); i++)
					pixels[j * width + i] = replace ? argb : Over(argb, pixels[j * width + i]);
		}

		/// <summary>Draws another image over this one (source over), scaled by nearest pixel to w x h.</summary>
		internal void DrawOver(BufferedImage src, int x, int y, int w, int h)
		{
			for (int j = 0; j < h; j++)
			{
				int ty = y + j;
				if (ty < 0 || ty >= height) continue;
				for (int i = 0; i < w; i++)
				{
					int tx = x + i;
					if (tx < 0 || tx >= width) continue;
					int s = src.pixels[(j * src.height / h) * src.width + i * src.width / w];
					pixels[ty * width + tx] = Over(s, pixels[ty * width + tx]);
				}
			}
		}

		private static int Over(int s, int d)
		{
			int sa = (s >> 24) & 255;
			if (sa == 255) return s;
			if (sa == 0) return d;
			int da = (d >> 24) & 255;
			int oa = sa + da * (255 - sa) / 255;
			if (oa == 0) return 0;
			int Ch(int shift) => ((((s >> shift) & 255) * sa + ((d >> shift) & 255) * da * (255 - sa) / 255) / oa) & 255;
			return (oa << 24) | (Ch(16) << 16) | (Ch(8) << 8) | Ch(0);
		}
	}

	/// <summary>Sends a pixel array to each consumer in one call: dimensions, properties, model, pixels, done.</summary>
	internal sealed class PixelSource : java.lang.Object, ImageProducer
	{
		private readonly int width, height;
		private readonly int[] pixels;
		private readonly java.util.Hashtable properties;

		internal PixelSource(int width, int height, int[] pixels, java.util.Hashtable properties)
		{
			this.width = width;
			this.height = height;
			this.pixels = pixels;
			this.properties = properties;
		}

		public void startProduction(ImageConsumer ic)
		{
			ic.setDimensions(width, height);
			ic.setProperties((java.util.Hashtable)properties.clone());
			ic.setColorModel(ColorModel.getRGBdefault());
			ic.setHints(30);
			ic.setPixels(0, 0, width, height, ColorModel.getRGBdefault(), pixels, 0, width);
			ic.imageComplete(ImageConsumerStatus.STATICIMAGEDONE);
		}
	}

	/// <summary>The consumer behind Toolkit.createImage: gathers the pixels into a new BufferedImage.</summary>
	internal sealed class PixelCollector : java.lang.Object, ImageConsumer
	{
		private int width, height;
		private int[] pixels;
		private java.util.Hashtable properties;
		private int status;

		public void setDimensions(int width, int height)
		{
			this.width = width;
			this.height = height;
			pixels = new int[System.Math.Max(0, width * height)];
		}

		public void setProperties(java.util.Hashtable props) { properties = props; }
		public void setColorModel(ColorModel model) { }
		public void setHints(int hintflags) { }

		public void setPixels(int x, int y, int w, int h, ColorModel model, byte[] data, int off, int scansize)
		{
			for (int j = 0; j < h; j++)
				for (int i = 0; i < w; i++)
					pixels[(y + j) * width + x + i] = model.getRGB(data[off + j * scansize + i] & 255);
		}

		public void setPixels(int x, int y, int w, int h, ColorModel model, int[] data, int off, int scansize)
		{
			for (int j = 0; j < h; j++)
				for (int i = 0; i < w; i++)
					pixels[(y + j) * width + x + i] = model.getRGB(data[off + j * scansize + i]);
		}

		public void imageComplete(int status) { this.status = status; }

		internal Image ToImage()
		{
			if (status == ImageConsumerStatus.IMAGEERROR || status == ImageConsumerStatus.IMAGEABORTED || width <= 0 || height <= 0)
			{
				throw new java.lang.IllegalArgumentException("image production failed");
			}
			var img = new BufferedImage(width, height, BufferedImage.TYPE_INT_ARGB);
			img.setRGB(0, 0, width, height, pixels, 0, width);
			img.SetProperties(properties);
			return img;
		}
	}

	/// <summary>Passes everything on to its consumer; subclasses change what they need.</summary>
	public class ImageFilter : java.lang.Object, ImageConsumer, java.lang.Cloneable.__Interface
	{
		protected internal ImageConsumer consumer;

		public virtual ImageFilter getFilterInstance(ImageConsumer ic)
		{
			var f = (ImageFilter)clone();
			f.consumer = ic;
			return f;
		}

		public virtual void setDimensions(int width, int height) => consumer.setDimensions(width, height);

		public virtual void setProperties(java.util.Hashtable props)
		{
			var p = props == null ? new java.util.Hashtable() : (java.util.Hashtable)props.clone();
			object filters = p.get("filters");
			p.put("filters", filters == null ? (object)toString() : filters + toString());
			consumer.setProperties(p);
		}

		public virtual void setColorModel(ColorModel model) => consumer.setColorModel(model);
		public virtual void setHints(int hints) => consumer.setHints(hints);
		public virtual void setPixels(int x, int y, int w, int h, ColorModel model, byte[] pixels, int off, int scansize) => consumer.setPixels(x, y, w, h, model, pixels, off, scansize);
		public virtual void setPixels(int x, int y, int w, int h, ColorModel model, int[] pixels, int off, int scansize) => consumer.setPixels(x, y, w, h, model, pixels, off, scansize);
		public virtual void imageComplete(int status) => consumer.imageComplete(status);
	}

	/// <summary>Runs filterRGB over each pixel and sends the results in the default ARGB model.</summary>
	public abstract class RGBImageFilter : ImageFilter
	{
		/// <summary>
		/// Never read in this stub; RGBImageFilter in Java uses it to filter an IndexColorModel's
		/// colour table once instead of each pixel.
		/// </summary>
		protected internal bool canFilterIndexColorModel;

		public override void setColorModel(ColorModel model) => consumer.setColorModel(ColorModel.getRGBdefault());

		public virtual void filterRGBPixels(int x, int y, int w, int h, int[] pixels, int off, int scansize)
		{
			int index = off;
			for (int cy = 0; cy < h; cy++)
			{
				for (int cx = 0; cx < w; cx++)
				{
					pixels[index] = filterRGB(x + cx, y + cy, pixels[index]);
					index++;
				}
				index += scansize - w;
			}
			consumer.setPixels(x, y, w, h, ColorModel.getRGBdefault(), pixels, off, scansize);
		}

		public override void setPixels(int x, int y, int w, int h, ColorModel model, byte[] pixels, int off, int scansize)
		{
			int[] row = new int[w];
			for (int cy = 0; cy < h; cy++)
			{
				for (int cx = 0; cx < w; cx++) row[cx] = model.getRGB(pixels[off + cy * scansize + cx] & 255);
				filterRGBPixels(x, y + cy, w, 1, row, 0, w);
			}
		}

		public override void setPixels(int x, int y, int w, int h, ColorModel model, int[] pixels, int off, int scansize)
		{
			int[] copy = new int[w * h];
			for (int cy = 0; cy < h; cy++)
				for (int cx = 0; cx < w; cx++)
					copy[cy * w + cx] = model.getRGB(pixels[off + cy * scansize + cx]);
			filterRGBPixels(x, y, w, h, copy, 0, w);
		}

		public abstract int filterRGB(int x, int y, int rgb);
	}

	public class FilteredImageSource : java.lang.Object, ImageProducer
	{
		private readonly ImageProducer source;
		private readonly ImageFilter filter;

		public FilteredImageSource(ImageProducer orig, ImageFilter imgf)
		{
			source = orig;
			filter = imgf;
		}

		public virtual void startProduction(ImageConsumer ic) => source.startProduction(filter.getFilterInstance(ic));
	}

	/// <summary>The context of a flat colour: every raster it hands out is that colour.</summary>
	public sealed class SolidPaintContext : java.lang.Object, PaintContext
	{
		public readonly int Rgb;

		public SolidPaintContext(int rgb) { Rgb = rgb; }

		public void dispose() { }
		public ColorModel getColorModel() => ColorModel.getRGBdefault();

		public Raster getRaster(int x, int y, int w, int h)
		{
			var r = new WritableRaster(w, h);
			for (int i = 0; i < r.data.Length; i++) r.data[i] = Rgb;
			return r;
		}
	}
}
