/*
 * Shifts the hue, saturation and brightness of an AWT image through RGBImageFilter's per-pixel
 * callback. The constructor checks and stores an offset and a scale for each component. Apply
 * builds a filtered image that calls filterRGB on each pixel, or on each palette entry of an
 * indexed image. There each component becomes value*scale + offset, clamped to 0..1. The hsb field
 * is a scratch array that each call refills, so no array is allocated per pixel.
 */
using java.awt;
using java.awt.image;
namespace com.torvolio.plaf.alloy.Imaging
{
    public class HsbAdjustFilter : java.awt.image.RGBImageFilter
    {
        private float[] hsb;
        
        private float hueOffset;
        
        private float saturationOffset;
        
        private float brightnessOffset;
        
        private float hueScale;
        
        private float saturationScale;
        
        private float brightnessScale;
        
        public virtual global::java.awt.Image Apply(global::java.awt.Image image)
        {
            global::java.awt.image.FilteredImageSource source = new global::java.awt.image.FilteredImageSource(image.getSource(), (global::java.awt.image.ImageFilter)this);
            return global::java.awt.Toolkit.getDefaultToolkit().createImage((global::java.awt.image.ImageProducer)source);
        }
        
        public HsbAdjustFilter(float hueOffset, float hueScale, float saturationOffset, float saturationScale, float brightnessOffset, float brightnessScale) : 
                base()
        {
            this.hsb = new float[3];
            // Valid because filterRGB ignores x and y, so filtering palette entries gives the same
            // colors as filtering pixels.
            this.canFilterIndexColorModel = true;
            // Offsets must lie in 0..1 and scales must not be negative. A scale above 1 is
            // accepted.
            if (hueOffset < 0f || hueOffset > 1f || hueScale < 0f)
            {
                string message = "Parameter value must be between 0.0 and 1.0";
                throw new global::java.lang.IllegalArgumentException(message);
            }
            if (saturationOffset < 0f || saturationOffset > 1f || saturationScale < 0f)
            {
                string message = "Parameter value must be between 0.0 and 1.0";
                throw new global::java.lang.IllegalArgumentException(message);
            }
            if (brightnessOffset < 0f || brightnessOffset > 1f || brightnessScale < 0f)
            {
                string message = "Parameter value must be between 0.0 and 1.0";
                throw new global::java.lang.IllegalArgumentException(message);
            }
            this.hueScale = hueScale;
            this.saturationScale = saturationScale;
            this.brightnessScale = brightnessScale;
            this.hueOffset = hueOffset;
            this.saturationOffset = saturationOffset;
            this.brightnessOffset = brightnessOffset;
        }
        
        public override int filterRGB(int x, int y, int rgb)
        {
            // The alpha stays as the raw top byte in place. Fully transparent pixels become 0 with
            // no conversion.
            int alpha = rgb & -16777216;
            if (alpha == 0) return 0;
            // Uses AWT's HSB conversion, not ColorUtil's, and refills the shared array.
            this.hsb = global::java.awt.Color.RGBtoHSB(rgb >> 16 & 255, rgb >> 8 & 255, rgb & 255, this.hsb);
            // Example: brightness 0.6 with scale 0.5 and offset 0.2 gives 0.5. Results outside
            // 0..1 are clamped below.
            this.hsb[0] = (float)(this.hsb[0] * this.hueScale + this.hueOffset);
            this.hsb[1] = (float)(this.hsb[1] * this.saturationScale + this.saturationOffset);
            this.hsb[2] = (float)(this.hsb[2] * this.brightnessScale + this.brightnessOffset);
            if (this.hsb[0] > 1f)
            {
                this.hsb[0] = 1f;
            }
            else if (this.hsb[0] < 0f) this.hsb[0] = 0f;
            if (this.hsb[1] > 1f)
            {
                this.hsb[1] = 1f;
            }
            else if (this.hsb[1] < 0f) this.hsb[1] = 0f;
            if (this.hsb[2] > 1f)
            {
                this.hsb[2] = 1f;
            }
            else if (this.hsb[2] < 0f) this.hsb[2] = 0f;
            int adjusted = global::java.awt.Color.HSBtoRGB(this.hsb[0], this.hsb[1], this.hsb[2]);
            // HSBtoRGB returns an opaque color, so its top byte is replaced by the original alpha.
            return alpha | (adjusted & 16777215);
        }
    }
}
