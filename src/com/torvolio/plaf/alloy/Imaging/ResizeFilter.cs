/*
 * Pads or crops an AWT image by placing it, shifted, on a canvas of changed size, using the
 * producer/consumer filter pipeline. The constructor fixes an offset and a width and height
 * change. setDimensions reports the new canvas size downstream and allocates a source-sized
 * buffer. setPixels fills that buffer with default-model ARGB. imageComplete lays the buffer out
 * shifted by the negated offsets, fills the uncovered margin with transparent 0 and sends the
 * canvas on. setProperties also publishes the offsets and size change as the "resizerect"
 * property.
 */
using System;
using IKVM.Runtime;
using java.awt;
using java.awt.image;
namespace com.torvolio.plaf.alloy.Imaging
{
    public class ResizeFilter : java.awt.image.ImageFilter
    {
        /// <summary>
        /// Source size and buffer, all set in setDimensions. The buffer's row stride is
        /// sourceWidth, not the output width.
        /// </summary>
        private int sourceWidth;
        
        private int sourceHeight;
        
        private int[] pixels;
        
        /// <summary>
        /// A negative offset adds that many transparent columns or rows on the left or top. A
        /// positive one drops that many source columns or rows, so output column 0 shows source
        /// column offsetX.
        /// </summary>
        private readonly int offsetX;
        
        private readonly int offsetY;
        
        /// <summary>
        /// Added to the source size to get the output size. A negative value shrinks the canvas.
        /// </summary>
        private readonly int extraWidth;
        
        private readonly int extraHeight;
        
        /// <summary>
        /// Same lazy construction as BlurFilter.Apply: the callbacks run when the image is
        /// produced. An exception that maps to a Java exception prints its trace and returns the
        /// input image.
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
                if ((object)mapped == null)
                {
                    throw;
                }
                global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
                return image;
            }
        }
        
        public ResizeFilter(int offsetX, int offsetY, int extraWidth, int extraHeight) : 
                base()
        {
            this.offsetX = offsetX;
            this.offsetY = offsetY;
            this.extraWidth = extraWidth;
            this.extraHeight = extraHeight;
        }
        
        public override void setProperties(java.util.Hashtable properties)
        {
            // The incoming table is cloned, so the producer's own properties are left unmodified.
            // The Rectangle's x, y, width and height carry offsetX, offsetY, extraWidth and
            // extraHeight.
            java.util.Hashtable copy = (java.util.Hashtable)properties.clone();
            string key = "resizerect";
            copy.put((object)key, (object)new global::java.awt.Rectangle(this.offsetX, this.offsetY, this.extraWidth, this.extraHeight));
            base.setProperties(copy);
        }
        
        public override void setDimensions(int width, int height)
        {
            this.sourceWidth = width;
            this.sourceHeight = height;
            this.pixels = new int[width * height];
            // Downstream sees the new canvas size, while the buffer keeps the source size that
            // setPixels indexes by.
            this.consumer.setDimensions(width + this.extraWidth, height + this.extraHeight);
        }
        
        public override void setColorModel(java.awt.image.ColorModel model)
        {
            this.consumer.setColorModel(global::java.awt.image.ColorModel.getRGBdefault());
        }
        
        public override void setPixels(int x, int y, int w, int h, global::java.awt.image.ColorModel model, byte[] data, int offset, int scansize)
        {
            int sourceIndex = offset;
            // Row walk with stride sourceWidth. Example: x=0, y=2, sourceWidth 8 starts at index
            // 16, and each row adds sourceWidth-w after w pixels.
            int targetIndex = x + y * this.sourceWidth;
            for (int row = 0; row < h; row++)
            {
                for (int column = 0; column < w; column++)
                {
                    this.pixels[targetIndex++] = model.getRGB((int)data[sourceIndex++]);
                }
                sourceIndex = sourceIndex + scansize - w;
                targetIndex = targetIndex + this.sourceWidth - w;
            }
        }
        
        public override void setPixels(int x, int y, int w, int h, global::java.awt.image.ColorModel model, int[] data, int offset, int scansize)
        {
            int sourceIndex = offset;
            int targetIndex = x + y * this.sourceWidth;
            for (int row = 0; row < h; row++)
            {
                for (int column = 0; column < w; column++)
                {
                    this.pixels[targetIndex++] = model.getRGB(data[sourceIndex++]);
                }
                sourceIndex = sourceIndex + scansize - w;
                targetIndex = targetIndex + this.sourceWidth - w;
            }
        }
        
        public override void imageComplete(int status)
        {
            // ImageConsumer status 1 is an error and 4 is an abort; either is forwarded without
            // pixels.
            if (status == 1 || status == 4)
            {
                this.consumer.imageComplete(status);
                return;
            }
            int newWidth = this.sourceWidth + this.extraWidth;
            int newHeight = this.sourceHeight + this.extraHeight;
            int[] result = new int[newWidth * newHeight];
            int index = 0;
            // startY and startX skip source rows and columns cropped by a positive offset. endY
            // and endX stop at the source edge or at the last source index that still fits the
            // output.
            int startY = this.offsetY >= 0 ? this.offsetY : 0;
            int endY = newHeight + this.offsetY >= this.sourceHeight ? this.sourceHeight : newHeight + this.offsetY;
            int startX = this.offsetX >= 0 ? this.offsetX : 0;
            int endX = newWidth + this.offsetX >= this.sourceWidth ? this.sourceWidth : newWidth + this.offsetX;
            // Example: a 4x3 source with offset (-1,-1) and extra (2,2) gives a 6x5 output. It has
            // one transparent row, then three rows each made of 1 transparent, 4 source and 1
            // transparent pixels, then one transparent row.
            for (int row = this.offsetY; row < 0; row++)
            {
                for (int column = 0; column < newWidth; column++)
                {
                    result[index++] = 0;
                }
            }
            for (int y = startY; y < endY; y++)
            {
                // A negative offsetX pads each row on the left with -offsetX transparent pixels.
                for (int column = this.offsetX; column < 0; column++)
                {
                    result[index++] = 0;
                }
                for (int x = startX; x < endX; x++)
                {
                    result[index++] = this.pixels[y * this.sourceWidth + x];
                }
                // The right padding is extraWidth+offsetX pixels, and there is none when that sum
                // is 0 or negative.
                for (int column = 0; column < this.extraWidth + this.offsetX; column++)
                {
                    result[index++] = 0;
                }
            }
            // The bottom padding is extraHeight+offsetY full transparent rows.
            for (int row = 0; row < this.extraHeight + this.offsetY; row++)
            {
                for (int column = 0; column < newWidth; column++)
                {
                    result[index++] = 0;
                }
            }
            // The whole canvas is sent as one block with scansize newWidth, in the default ARGB
            // model announced in setColorModel.
            this.consumer.setPixels(0, 0, newWidth, newHeight, global::java.awt.image.ColorModel.getRGBdefault(), result, 0, newWidth);
            this.consumer.imageComplete(status);
        }
    }
}
