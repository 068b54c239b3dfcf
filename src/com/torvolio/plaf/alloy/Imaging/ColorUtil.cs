/*
 * Static color arithmetic on packed ARGB ints and java.awt.Color values, used by the imaging
 * filters. Channels are extracted with shifts and masks and blended with 8-bit weights, dividing
 * by 256 through >>8. RgbToHsb, reached directly or through ToHsb, turns RGB into a hue, a
 * saturation and a lightness (the average of max and min). HsbToArgb turns such a triple back into
 * RGB, and AdjustHsb chains the two with clamped per-component changes. BlendRgb and BlendColors
 * give opaque colors unless alpha is 0 or 255, where an input is returned as is; CompositeArgb
 * keeps a computed alpha.
 */
using System;
using IKVM.Runtime;
using java.awt;
namespace com.torvolio.plaf.alloy.Imaging
{
    public sealed class ColorUtil : java.lang.Object
    {
        public static int BlendCount;

        public static global::java.awt.Color ScaleAlpha(global::java.awt.Color color, int alpha)
        {
            // At 255 the color is returned unchanged, since the >>8 scaling below would turn 255
            // into 254.
            if (alpha == 255) return color;
            int rgb = color.getRGB();
            // The new alpha is alpha times the old alpha, shifted right by 8; the RGB bits are
            // kept. Example: alpha 128 on an opaque color gives 128*255>>8 = 127.
            int argb = rgb & 16777215 | alpha * (rgb >> 24 & 255) >> 8 << 24;
            return new global::java.awt.Color(argb, true);
        }
        
        public static global::java.awt.Color BlendByAlpha(global::java.awt.Color foreground, global::java.awt.Color background)
        {
            // The foreground's own alpha is the weight. An opaque foreground comes back as is, and
            // a fully transparent one yields the background.
            int alpha = foreground.getAlpha();
            return BlendColors(foreground, background, alpha);
        }
        
        public static float[] ToHsb(int rgb, float[] hsb)
        {
            // The top byte is dropped; only the three color bytes feed the conversion.
            int red = (rgb & 16711680) >> 16;
            int green = (rgb & 65280) >> 8;
            int blue = rgb & 255;
            return RgbToHsb(red, green, blue, hsb);
        }
        
        public static global::java.awt.Color AdjustHsb(global::java.awt.Color color, float hueOffset, float hueShift, float saturationOffset, float saturationShift, float brightnessOffset, float brightnessShift)
        {
            float[] hsb = ToHsb(color.getRGB(), (float[])null);
            // A negative shift scales the component toward 0 by (1+shift). A positive shift moves
            // it toward 1 by the fraction shift. The offset is added after either. Example:
            // brightness 0.4 with shift 0.5 gives 0.7, and with shift -0.5 gives 0.2.
            if (hueShift < 0f)
            {
                hsb[0] = (float)(hsb[0] * (1f + hueShift) + hueOffset);
            }
            else
            {
                hsb[0] = (float)(hsb[0] * (1f - hueShift) + hueShift + hueOffset);
            }
            // Clamped to 0..1. Hue is clamped rather than wrapped, and HsbToArgb puts hue 1 in the
            // same sector as 0.
            if (hsb[0] > 1f)
            {
                hsb[0] = 1f;
            }
            else if (hsb[0] < 0f) hsb[0] = 0f;
            if (saturationShift < 0f)
            {
                hsb[1] = (float)(hsb[1] * (1f + saturationShift) + saturationOffset);
            }
            else
            {
                hsb[1] = (float)(hsb[1] * (1f - saturationShift) + saturationShift + saturationOffset);
            }
            if (hsb[1] > 1f)
            {
                hsb[1] = 1f;
            }
            else if (hsb[1] < 0f) hsb[1] = 0f;
            if (brightnessShift < 0f)
            {
                hsb[2] = (float)(hsb[2] * (1f + brightnessShift) + brightnessOffset);
            }
            else
            {
                hsb[2] = (float)(hsb[2] * (1f - brightnessShift) + brightnessShift + brightnessOffset);
            }
            if (hsb[2] > 1f)
            {
                hsb[2] = 1f;
            }
            else if (hsb[2] < 0f) hsb[2] = 0f;
            // new Color(int) ignores the top byte, so the result is opaque whatever the input
            // alpha.
            return new global::java.awt.Color(HsbToArgb(hsb[0], hsb[1], hsb[2]));
        }
        
        public static global::java.awt.Color BlendColors(global::java.awt.Color foreground, global::java.awt.Color background, int alpha)
        {
            // These early returns precede the null checks, so a null color can be returned here.
            // Past them, a null color counts as RGB 0.
            if (alpha == 255) return foreground;
            if (alpha == 0) return background;
            int foregroundRgb;
            if ((object)foreground == null)
            {
                foregroundRgb = 0;
            }
            else
            {
                foregroundRgb = foreground.getRGB();
            }
            int backgroundRgb;
            if ((object)background == null)
            {
                backgroundRgb = 0;
            }
            else
            {
                backgroundRgb = background.getRGB();
            }
            return new global::java.awt.Color(BlendRgb(foregroundRgb, backgroundRgb, alpha));
        }
        
        public static int CompositeArgb(int top, int bottom)
        {
            int topAlpha = top >> 24 & 255;
            int bottomAlpha = bottom >> 24 & 255;
            // Source-over alpha. Example: top alpha 0 over bottom alpha 191 gives 0 + (255*191>>8)
            // = 190.
            int alpha = topAlpha + ((255 - topAlpha) * bottomAlpha >> 8);
            // Each color channel weights the top by its alpha and the bottom by 255 minus that
            // alpha. The bottom's own alpha does not enter the color weights.
            int red = ((top >> 16 & 255) * topAlpha >> 8) + ((bottom >> 16 & 255) * (255 - topAlpha) >> 8);
            int green = ((top >> 8 & 255) * topAlpha >> 8) + ((bottom >> 8 & 255) * (255 - topAlpha) >> 8);
            int blue = ((top & 255) * topAlpha >> 8) + ((bottom & 255) * (255 - topAlpha) >> 8);
            int result = alpha << 24 | red << 16 | green << 8 | blue;
            return result;
        }
        
        public static float[] RgbToHsb(int red, int green, int blue, float[] hsb)
        {
            // A null array gets a new one, and any length other than 3 is rejected. Otherwise the
            // caller's array is filled and returned.
            if (hsb == null)
            {
                hsb = new float[3];
            }
            else if (hsb.Length != 3)
            {
                string message = "Array must be of length 3";
                throw new global::java.lang.IllegalArgumentException(message);
            }
            float max = red < green ? (float)green : (float)red;
            max = !(max >= blue) ? blue : max;
            float min = red >= green ? (float)green : (float)red;
            min = !(min < blue) ? blue : min;
            // The third component is lightness, (max+min)/2 scaled to 0..1. It is 0 only for pure
            // black, which returns all zeros.
            float lightness = (float)((float)((max + min) / 2f) / 255f);
            if (lightness == 0f)
            {
                hsb[0] = 0f;
                hsb[1] = 0f;
                hsb[2] = 0f;
                return hsb;
            }
            float saturation = max - min;
            // Gray (max equal to min) has no hue or saturation and returns early, which also
            // avoids dividing by max-min below.
            if (saturation > 0f)
            {
                if (lightness <= 0.5f)
                {
                    // The range is divided by max+min for the darker half and by 510-max-min for
                    // the lighter half, keeping saturation within 0..1.
                    saturation = (float)(saturation / (max + min));
                }
                else
                {
                    saturation = (float)(saturation / (510f - max - min));
                }
            }
            else
            {
                hsb[0] = 0f;
                hsb[1] = 0f;
                hsb[2] = lightness;
                return hsb;
            }
            float hue;
            // Hue runs 0..6 over six sectors, chosen by which channel is max and which is min, and
            // is then divided by 6. Example: (255,128,0) has red max and blue min, so hue = 1 -
            // 127/255 ≈ 0.502, giving ≈ 0.0837, with saturation 1 and lightness 0.5. Pure red
            // lands on 6, that is 1.0.
            if (red == max)
            {
                if (green == min)
                {
                    hue = (float)(5f + (max - blue) / (max - min));
                }
                else
                {
                    hue = (float)(1f - (max - green) / (max - min));
                }
            }
            else if (green == max)
            {
                if (blue == min)
                {
                    hue = (float)(1f + (max - red) / (max - min));
                }
                else
                {
                    hue = (float)(3f - (max - blue) / (max - min));
                }
            }
            else if (red == min)
            {
                hue = (float)(3f + (max - green) / (max - min));
            }
            else
            {
                hue = (float)(5f - (max - red) / (max - min));
            }
            hsb[0] = (float)(hue / 6f);
            hsb[1] = saturation;
            hsb[2] = lightness;
            return hsb;
        }
        
        public static int HsbToArgb(float hue, float saturation, float brightness)
        {
            // high and low are the largest and smallest channel values rebuilt from saturation and
            // lightness. A high of zero or below returns opaque black.
            float high = !(brightness <= 0.5) ? (float)(brightness + saturation - brightness * saturation) : (float)(brightness * (1f + saturation));
            if (high <= 0f) return -16777216;
            float low = (float)(2f * brightness - high);
            float ratio = (float)((high - low) / high);
            float sector = (float)(hue * 6f);
            // Hue 1.0 gives sector 6, which is folded back to 0 so it selects the red-peak case. A
            // sectorIndex outside 0–5 matches no case and leaves every channel 0.
            if (sector == 6f) sector = 0f;
            int sectorIndex = IKVM.Runtime.ByteCodeHelper.f2i(sector);
            float fraction = (float)(sector - sectorIndex);
            // delta is (high-low) times the fraction into the sector. rising and falling are the
            // channel climbing or descending within that sector.
            float delta = (float)(high * ratio * fraction);
            float rising = (float)(low + delta);
            float falling = (float)(high - delta);
            float red = 0f;
            float green = 0f;
            float blue = 0f;
            // Example: hue 0.0837, saturation 1, lightness 0.5 gives high 1, low 0 and sector
            // 0.502 in case 0. That yields red 1, green 0.502 and blue 0, packed as (255,128,0).
            switch (sectorIndex)
            {
            
            case 0: 
                {
                    red = high;
                    green = rising;
                    blue = low;
                    break;
                }
                
            case 1: 
                {
                    red = falling;
                    green = high;
                    blue = low;
                    break;
                }
                
            case 2: 
                {
                    red = low;
                    green = high;
                    blue = rising;
                    break;
                }
                
            case 3: 
                {
                    red = low;
                    green = falling;
                    blue = high;
                    break;
                }
                
            case 4: 
                {
                    red = rising;
                    green = low;
                    blue = high;
                    break;
                }
                
            case 5: 
                {
                    red = high;
                    green = low;
                    blue = falling;
                    break;
                }
            }
            // Channels are truncated by f2i, not rounded, and alpha is set to 255.
            return -16777216 | (IKVM.Runtime.ByteCodeHelper.f2i((float)(255f * red)) << 16 & 16711680) | (IKVM.Runtime.ByteCodeHelper.f2i((float)(255f * green)) << 8 & 65280) | (IKVM.Runtime.ByteCodeHelper.f2i((float)(255f * blue)) & 255);
        }
        
        public static int ScaleAlphaChannel(int argb, float factor)
        {
            // Returns just the scaled alpha byte as a plain int, not a packed color. With factor 1
            // it is the alpha itself, 0–255.
            return IKVM.Runtime.ByteCodeHelper.f2i((float)((argb >> 24 & 255) * factor));
        }
        
        public static int BlendRgb(int foreground, int background, int alpha)
        {
            if (alpha == 255) return foreground;
            if (alpha == 0) return background;
            // Example: alpha 128 blending white over black gives 255*128>>8 = 127 per channel. The
            // inputs' alpha bytes are ignored and the result is opaque.
            int red = ((foreground >> 16 & 255) * alpha >> 8) + ((background >> 16 & 255) * (255 - alpha) >> 8);
            int green = ((foreground >> 8 & 255) * alpha >> 8) + ((background >> 8 & 255) * (255 - alpha) >> 8);
            int blue = ((foreground & 255) * alpha >> 8) + ((background & 255) * (255 - alpha) >> 8);
            return -16777216 | red << 16 | green << 8 | blue;
        }
        
        public ColorUtil() : 
                base()
        {
        }
    }
}
