/*
 * Recolours images toward one tint: each visible pixel keeps its alpha and takes the tint's hue
 * and saturation, while its own brightness is scaled by a factor set by the tint's brightness.
 * ApplyToImage wraps an image's source in a FilteredImageSource, so filterRGB runs per pixel when
 * the new image is produced.
 */
using IKVM.Attributes;

namespace com.torvolio.plaf.alloy.Imaging
{
	public class TintFilter : global::java.awt.image.RGBImageFilter
	{
		private float[] hsb;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private float hue;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private float saturation;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private float brightness;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private float brightnessShift;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TintFilter(global::java.awt.Color color)
			: this(color.getRGB())
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.awt.Image ApplyToImage(global::java.awt.Image image)
		{
			global::java.awt.image.FilteredImageSource source = new global::java.awt.image.FilteredImageSource(image.getSource(), this);
			return global::java.awt.Toolkit.getDefaultToolkit().createImage(source);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TintFilter(int rgb)
		{
			hsb = new float[3];
			hsb = ColorUtil.RgbToHsb(rgb >> 16 & 255, rgb >> 8 & 255, rgb & 255, hsb);
			hue = hsb[0];
			saturation = hsb[1];
			brightness = hsb[2];
			// Since 1 - (b - 0.5) / b = 0.5 / b, filterRGB multiplies pixel brightness by 2b: a
			// tint brightness of 0.5 keeps it, 0.25 halves it, and 0 gives 0 through an infinite
			// shift.
			brightnessShift = (brightness - 0.5f) / brightness;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TintFilter(float h, float s, float b)
		{
			hsb = new float[3];
			hue = h;
			saturation = s;
			brightness = b;
			brightnessShift = (b - 0.5f) / b;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int filterRGB(int x, int y, int rgb)
		{
			// Mask 0xFF000000 keeps the alpha byte in place; a fully transparent pixel becomes 0
			// whatever its colour.
			int alpha = rgb & -16777216;
			if (alpha == 0)
				return 0;
			hsb = ColorUtil.RgbToHsb(rgb >> 16 & 255, rgb >> 8 & 255, rgb & 255, hsb);
			float newBrightness = hsb[2] / (1f - brightnessShift);
			if (newBrightness > 1f)
				newBrightness = 1f;
			else if (newBrightness < 0f)
				newBrightness = 0f;
			int tinted = ColorUtil.HsbToArgb(hue, saturation, newBrightness);
			// Only the low 24 colour bits of the HSB result are kept; alpha comes from the source
			// pixel.
			return alpha | tinted & 16777215;
		}
	}
}
