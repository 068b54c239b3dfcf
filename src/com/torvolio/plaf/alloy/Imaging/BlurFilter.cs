/*
 * Builds a copy of an AWT image with a soft black drop shadow underneath it, using the image
 * producer/consumer filter pipeline. Apply wraps the source in a FilteredImageSource, so the
 * producer later calls this filter's callbacks. setDimensions must come before any setPixels,
 * because it sizes the shared pixels buffer. setPixels gathers incoming pixels into that buffer as
 * default-model ARGB. imageComplete reads the whole buffer, computes a shadow for every pixel and
 * sends the result downstream in one block.
 */
using System;
using IKVM.Runtime;
using java.awt;
using java.awt.image;
namespace com.torvolio.plaf.alloy.Imaging
{
    public class BlurFilter : java.awt.image.ImageFilter
    {
        private int width;
        
        private int height;
        
        /// <summary>
        /// Whole-image ARGB buffer, row-major with stride width. It holds the unfiltered source
        /// until imageComplete reads it.
        /// </summary>
        private int[] pixels;
        
        /// <summary>
        /// Only builds the image lazily; the filter callbacks run later, when the image is loaded
        /// or drawn. If building throws something that maps to a Java exception, its trace is
        /// printed and the unfiltered image is returned.
        /// </summary>
        public virtual global::java.awt.Image Apply(global::java.awt.Image image)
        {
            try
            {
                global::java.awt.image.FilteredImageSource source = new global::java.awt.image.FilteredImageSource(image.getSource(), (global::java.awt.image.ImageFilter)this);
                global::java.awt.Image filtered = global::java.awt.Toolkit.getDefaultToolkit().createImage((global::java.awt.image.ImageProducer)source);
                return filtered;
            }
            catch (global::System.Exception ex)
            {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // A null mapping means the exception has no Java exception form, so it is rethrown
                // unchanged.
                if ((object)mapped == null)
                {
                    throw;
                }
                global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
                return image;
            }
        }
        
        public BlurFilter() : 
                base()
        {
        }
        
        public override void setDimensions(int width, int height)
        {
            this.width = width;
            this.height = height;
            // Allocated here, so pixel delivery depends on this call coming first. The size passed
            // on is unchanged because the shadow is drawn inside the original bounds.
            this.pixels = new int[width * height];
            this.consumer.setDimensions(width, height);
        }
        
        public override void setColorModel(global::java.awt.image.ColorModel model)
        {
            // Whatever model the producer uses, imageComplete sends default ARGB ints, so the
            // consumer is told that model instead.
            this.consumer.setColorModel(global::java.awt.image.ColorModel.getRGBdefault());
        }
        
        public override void setPixels(int x, int y, int w, int h, global::java.awt.image.ColorModel model, byte[] data, int offset, int scansize)
        {
            int sourceIndex = offset;
            // Example: x=2, y=1, width=10 starts at index 12. After w=3 pixels the index is 15,
            // and adding width-w moves it to 22, the start of the block's next row. The source
            // index likewise skips scansize-w padding per row.
            int targetIndex = x + y * this.width;
            for (int row = 0; row < h; row++)
            {
                for (int column = 0; column < w; column++)
                {
                    // A C# byte is unsigned, so the model receives indices 0–255 and getRGB turns
                    // each into default ARGB.
                    this.pixels[targetIndex++] = model.getRGB((int)data[sourceIndex++]);
                }
                sourceIndex = sourceIndex + scansize - w;
                targetIndex = targetIndex + this.width - w;
            }
        }
        
        public override void setPixels(int x, int y, int w, int h, global::java.awt.image.ColorModel model, int[] data, int offset, int scansize)
        {
            int sourceIndex = offset;
            int targetIndex = x + y * this.width;
            for (int row = 0; row < h; row++)
            {
                for (int column = 0; column < w; column++)
                {
                    // Same row walk as the byte overload, with each int value passed through the
                    // source model.
                    this.pixels[targetIndex++] = model.getRGB(data[sourceIndex++]);
                }
                sourceIndex = sourceIndex + scansize - w;
                targetIndex = targetIndex + this.width - w;
            }
        }
        
        public override void imageComplete(int status)
        {
            // ImageConsumer status 1 is an error and 4 is an abort. Either is forwarded without
            // sending any pixels.
            if (status == 1 || status == 4)
            {
                this.consumer.imageComplete(status);
                return;
            }
            int[] result = new int[this.pixels.Length];
            int index = 0;
            // Radius 1 gives a 3x3 window. The -1 offsets center it on (x-1, y-1), so each shadow
            // pixel comes from the shape up and to the left, which places the shadow below and to
            // the right.
            int radius = 1;
            int offsetX = 1;
            int offsetY = 1;
            for (int y = 0; y < this.height; y++)
            {
                for (int x = 0; x < this.width; x++)
                {
                    int alphaSum = 0;
                    for (int sampleX = x - radius - offsetX; sampleX <= x + radius - offsetX; sampleX++)
                    {
                        for (int sampleY = y - radius - offsetY; sampleY <= y + radius - offsetY; sampleY++)
                        {
                            // Samples outside the image add nothing while the divisor stays 9, so
                            // the shadow thins toward the image edges.
                            if (sampleX >= 0 && sampleX < this.width && sampleY >= 0 && sampleY < this.height)
                            {
                                alphaSum += ColorUtil.ScaleAlphaChannel(this.pixels[sampleX + sampleY * this.width], 1f);
                            }
                        }
                    }
                    // Example: a fully opaque 3x3 neighborhood sums to 2295; divided by 9 that is
                    // 255, and times 0.75 it rounds to 191.
                    int average = alphaSum / ((2 * radius + 1) * (2 * radius + 1));
                    int shadowAlpha = global::java.lang.Math.round((float)(average * 0.75f));
                    int pixel = this.pixels[index];
                    // Black shadow with the computed alpha; the RGB bits are zero.
                    int shadow = shadowAlpha << 24 | 0;
                    // The original pixel is composited over the shadow, so opaque shape pixels
                    // hide it and transparent ones reveal it. Example: alpha 0 over alpha 191
                    // gives alpha 190, black.
                    result[index] = ColorUtil.CompositeArgb(pixel, shadow);
                    index++;
                }
            }
            // One full-frame block whose scansize equals the width.
            this.consumer.setPixels(0, 0, this.width, this.height, global::java.awt.image.ColorModel.getRGBdefault(), result, 0, this.width);
            this.consumer.imageComplete(status);
        }
    }
}
