// Stand-in for java.awt: colours, fonts, geometry, a recording Graphics, and a component tree with bounds and listeners (no windowing, no rasteriser).
using System.Collections.Generic;
using SysMath = System.Math;

namespace java.awt
{
	/// <summary>
	/// The screen is fixed at 1024 by 768 with no insets, and image files are never decoded.
	/// Layouts, focus order and font metrics follow simple rules of their own, so sizes and
	/// positions seen through these classes will not match a real Java desktop.
	/// </summary>
	public interface Transparency
	{
		int getTransparency();

		public static class __Fields
		{
			public const int OPAQUE = 1;
			public const int BITMASK = 2;
			public const int TRANSLUCENT = 3;
		}
	}

	public interface Paint : Transparency
	{
		PaintContext createContext(image.ColorModel cm, Rectangle deviceBounds, geom.Rectangle2D userBounds, geom.AffineTransform xform, RenderingHints hints);
	}

	public interface PaintContext
	{
		void dispose();
		image.ColorModel getColorModel();
		image.Raster getRaster(int x, int y, int w, int h);
	}

	public interface Composite { }

	public interface Shape
	{
		Rectangle getBounds();
	}

	public sealed class AlphaComposite : java.lang.Object, Composite
	{
		public const int SRC_OVER = 3;
		private readonly int rule;
		private readonly float alpha;

		private AlphaComposite(int rule, float alpha)
		{
			this.rule = rule;
			this.alpha = alpha;
		}

		public static AlphaComposite getInstance(int rule) => new AlphaComposite(rule, 1f);

		public static AlphaComposite getInstance(int rule, float alpha) => new AlphaComposite(rule, alpha);

		public override string toString() => "AlphaComposite(" + rule + "," + alpha.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")";
	}

	public class Color : java.lang.Object, Paint, java.io.Serializable.__Interface
	{
		public static readonly Color white = new Color(255, 255, 255);
		public static readonly Color lightGray = new Color(192, 192, 192);
		public static readonly Color gray = new Color(128, 128, 128);
		public static readonly Color darkGray = new Color(64, 64, 64);
		public static readonly Color black = new Color(0, 0, 0);
		public static readonly Color red = new Color(255, 0, 0);
		public static readonly Color blue = new Color(0, 0, 255);
		public static readonly Color yellow = new Color(255, 255, 0);

		internal int value;

		public Color(int r, int g, int b) : this(r, g, b, 255) { }

		public Color(int r, int g, int b, int a)
		{
			if (((r | g | b | a) & ~255) != 0)
			{
				throw new java.lang.IllegalArgumentException("Color parameter outside of expected range");
			}
			value = (a << 24) | (r << 16) | (g << 8) | b;
		}

		public Color(int rgb) { value = unchecked((int)0xff000000) | rgb; }

		public Color(int argb, bool hasAlpha) { value = hasAlpha ? argb : unchecked((int)0xff000000) | argb; }

		protected Color(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }

		public int getRed() => (value >> 16) & 255;
		public int getGreen() => (value >> 8) & 255;
		public int getBlue() => value & 255;
		public int getAlpha() => (value >> 24) & 255;
		public int getRGB() => value;

		public virtual int getTransparency()
		{
			int a = getAlpha();
			return a == 255 ? Transparency.__Fields.OPAQUE : a == 0 ? Transparency.__Fields.BITMASK : Transparency.__Fields.TRANSLUCENT;
		}

		public virtual PaintContext createContext(image.ColorModel cm, Rectangle r, geom.Rectangle2D r2d, geom.AffineTransform xform, RenderingHints hints) => new image.SolidPaintContext(value);

		public virtual Color brighter()
		{
			int r = getRed(), g = getGreen(), b = getBlue();
			int i = (int)(1.0 / 0.3);
			if (r == 0 && g == 0 && b == 0) return new Color(i, i, i, getAlpha());
			if (r > 0 && r < i) r = i;
			if (g > 0 && g < i) g = i;
			if (b > 0 && b < i) b = i;
			return new Color(SysMath.Min((int)(r / 0.7), 255), SysMath.Min((int)(g / 0.7), 255), SysMath.Min((int)(b / 0.7), 255), getAlpha());
		}

		public virtual Color darker() => new Color(SysMath.Max((int)(getRed() * 0.7), 0), SysMath.Max((int)(getGreen() * 0.7), 0), SysMath.Max((int)(getBlue() * 0.7), 0), getAlpha());

		public override bool equals(object obj) => obj is Color c && c.getRGB() == getRGB();

		public override int hashCode() => value;

		/// <summary>
		/// Java's Color.toString never shows alpha. Here a colour that is not opaque gets an added
		/// a= part, so new Color(1,2,3,4) ends in [r=1,g=2,b=3,a=4].
		/// </summary>
		public override string toString() => GetType().FullName + "[r=" + getRed() + ",g=" + getGreen() + ",b=" + getBlue() + (getAlpha() != 255 ? ",a=" + getAlpha() : "") + "]";

		public static int HSBtoRGB(float hue, float saturation, float brightness)
		{
			int r = 0, g = 0, b = 0;
			if (saturation == 0)
			{
				r = g = b = (int)(brightness * 255.0f + 0.5f);
			}
			else
			{
				float h = (hue - (float)SysMath.Floor(hue)) * 6.0f;
				float f = h - (float)SysMath.Floor(h);
				float p = brightness * (1.0f - saturation);
				float q = brightness * (1.0f - saturation * f);
				float t = brightness * (1.0f - (saturation * (1.0f - f)));
				switch ((int)h)
				{
					case 0: r = (int)(brightness * 255.0f + 0.5f); g = (int)(t * 255.0f + 0.5f); b = (int)(p * 255.0f + 0.5f); break;
					case 1: r = (int)(q * 255.0f + 0.5f); g = (int)(brightness * 255.0f + 0.5f); b = (int)(p * 255.0f + 0.5f); break;
					case 2: r = (int)(p * 255.0f + 0.5f); g = (int)(brightness * 255.0f + 0.5f); b = (int)(t * 255.0f + 0.5f); break;
					case 3: r = (int)(p * 255.0f + 0.5f); g = (int)(q * 255.0f + 0.5f); b = (int)(brightness * 255.0f + 0.5f); break;
					case 4: r = (int)(t * 255.0f + 0.5f); g = (int)(p * 255.0f + 0.5f); b = (int)(brightness * 255.0f + 0.5f); break;
					case 5: r = (int)(brightness * 255.0f + 0.5f); g = (int)(p * 255.0f + 0.5f); b = (int)(q * 255.0f + 0.5f); break;
				}
			}
			return unchecked((int)0xff000000) | (r << 16) | (g << 8) | b;
		}

		public static float[] RGBtoHSB(int r, int g, int b, float[] hsbvals)
		{
			if (hsbvals == null) hsbvals = new float[3];
			int cmax = SysMath.Max(r, SysMath.Max(g, b));
			int cmin = SysMath.Min(r, SysMath.Min(g, b));
			float brightness = cmax / 255.0f;
			float saturation = cmax != 0 ? (float)(cmax - cmin) / cmax : 0;
			float hue;
			if (saturation == 0)
			{
				hue = 0;
			}
			else
			{
				float redc = (float)(cmax - r) / (cmax - cmin);
				float greenc = (float)(cmax - g) / (cmax - cmin);
				float bluec = (float)(cmax - b) / (cmax - cmin);
				if (r == cmax) hue = bluec - greenc;
				else if (g == cmax) hue = 2.0f + redc - bluec;
				else hue = 4.0f + greenc - redc;
				hue = hue / 6.0f;
				if (hue < 0) hue = hue + 1.0f;
			}
			hsbvals[0] = hue;
			hsbvals[1] = saturation;
			hsbvals[2] = brightness;
			return hsbvals;
		}
	}

	public class Font : java.lang.Object, java.io.Serializable.__Interface
	{
		public const int PLAIN = 0;
		public const int BOLD = 1;

		protected internal string name;
		protected internal int style;
		protected internal int size;
		protected internal float pointSize;

		public Font(string name, int style, int size)
		{
			this.name = name ?? "Default";
			this.style = style;
			this.size = size;
			pointSize = size;
		}

		protected Font(Font font)
		{
			name = font.name;
			style = font.style;
			size = font.size;
			pointSize = font.pointSize;
		}

		public string getName() => name;
		public int getSize() => size;
		public float getSize2D() => pointSize;
		public bool isBold() => (style & BOLD) != 0;

		public Font deriveFont(float size) => new Font(name, style, (int)(size + 0.5f)) { pointSize = size };

		public override bool equals(object obj) => obj is Font f && f.name == name && f.style == style && f.pointSize == pointSize;

		public override int hashCode() => name.GetHashCode() ^ style ^ size;

		/// <summary>
		/// The family repeats the name here, where Java reports the family of the face it found,
		/// which can differ. The class name is also fixed as java.awt.Font even for a subclass,
		/// where Java prints getClass().getName().
		/// </summary>
		public override string toString() => "java.awt.Font[family=" + name + ",name=" + name + ",style=" + (style == 0 ? "plain" : style == 1 ? "bold" : style == 2 ? "italic" : "bolditalic") + ",size=" + size + "]";
	}

	/// <summary>Metrics of a fixed-pitch stand-in face: each character is 0.6 of the point size wide.</summary>
	public class FontMetrics : java.lang.Object
	{
		protected internal Font font;

		public FontMetrics(Font font) { this.font = font; }

		/// <summary>
		/// With a null font the fixed values equal those of a 12-point font: ascent (96+5)/10 = 10,
		/// descent (24+5)/10+1 = 3, and width (72+5)/10 = 7 per character.
		/// </summary>
		public virtual int getAscent() => font == null ? 10 : (font.getSize() * 8 + 5) / 10;
		public virtual int getDescent() => font == null ? 3 : (font.getSize() * 2 + 5) / 10 + 1;
		public virtual int getLeading() => 0;
		public virtual int getHeight() => getAscent() + getDescent() + getLeading();
		public virtual int charWidth(char c) => font == null ? 7 : (font.getSize() * 6 + 5) / 10;
		public virtual int stringWidth(string s) => s == null ? 0 : s.Length * charWidth('x');
	}

	public class Insets : java.lang.Object, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
	{
		public int top, left, bottom, right;

		public Insets(int top, int left, int bottom, int right)
		{
			this.top = top; this.left = left; this.bottom = bottom; this.right = right;
		}

		public void set(int top, int left, int bottom, int right)
		{
			this.top = top; this.left = left; this.bottom = bottom; this.right = right;
		}

		public override object clone() => new Insets(top, left, bottom, right);
		public override bool equals(object obj) => obj is Insets i && i.top == top && i.left == left && i.bottom == bottom && i.right == right;
		public override int hashCode() => top * 31 * 31 * 31 + left * 31 * 31 + bottom * 31 + right;
		public override string toString() => "java.awt.Insets[top=" + top + ",left=" + left + ",bottom=" + bottom + ",right=" + right + "]";
	}

	public class Dimension : geom.Dimension2D, java.io.Serializable.__Interface
	{
		public int width, height;

		public Dimension() { }
		public Dimension(int width, int height) { this.width = width; this.height = height; }
		public Dimension(Dimension d) { width = d.width; height = d.height; }

		public override double getHeight() => height;
		public override bool equals(object obj) => obj is Dimension d && d.width == width && d.height == height;
		public override int hashCode() => width * 65537 + height;
		public override string toString() => "java.awt.Dimension[width=" + width + ",height=" + height + "]";
	}

	public class Point : java.lang.Object, java.io.Serializable.__Interface
	{
		public int x, y;

		public Point() { }
		public Point(int x, int y) { this.x = x; this.y = y; }

		public override bool equals(object obj) => obj is Point p && p.x == x && p.y == y;
		public override int hashCode() => x * 65537 + y;
		public override string toString() => "java.awt.Point[x=" + x + ",y=" + y + "]";
	}

	public class Rectangle : geom.Rectangle2D, Shape, java.io.Serializable.__Interface
	{
		public int x, y, width, height;

		public Rectangle() { }
		public Rectangle(int x, int y, int width, int height) { this.x = x; this.y = y; this.width = width; this.height = height; }
		public Rectangle(int width, int height) { this.width = width; this.height = height; }
		public Rectangle(Rectangle r) { x = r.x; y = r.y; width = r.width; height = r.height; }

		public Rectangle getBounds() => new Rectangle(x, y, width, height);
		public void setBounds(int x, int y, int width, int height) { this.x = x; this.y = y; this.width = width; this.height = height; }
		public void setBounds(Rectangle r) => setBounds(r.x, r.y, r.width, r.height);
		public void setLocation(int x, int y) { this.x = x; this.y = y; }
		public void setSize(int width, int height) { this.width = width; this.height = height; }
		public void translate(int dx, int dy) { x += dx; y += dy; }
		public bool contains(int px, int py) => width > 0 && height > 0 && px >= x && py >= y && px < x + width && py < y + height;
		public bool intersects(Rectangle r) => r.width > 0 && r.height > 0 && width > 0 && height > 0 && r.x < x + width && r.y < y + height && r.x + r.width > x && r.y + r.height > y;
		public bool isEmpty() => width <= 0 || height <= 0;

		public Rectangle intersection(Rectangle r)
		{
			int x1 = SysMath.Max(x, r.x), y1 = SysMath.Max(y, r.y);
			int x2 = SysMath.Min(x + width, r.x + r.width), y2 = SysMath.Min(y + height, r.y + r.height);
			return new Rectangle(x1, y1, x2 - x1, y2 - y1);
		}

		public Rectangle union(Rectangle r)
		{
			int x1 = SysMath.Min(x, r.x), y1 = SysMath.Min(y, r.y);
			int x2 = SysMath.Max(x + width, r.x + r.width), y2 = SysMath.Max(y + height, r.y + r.height);
			return new Rectangle(x1, y1, x2 - x1, y2 - y1);
		}

		public override bool equals(object obj) => obj is Rectangle r && r.x == x && r.y == y && r.width == width && r.height == height;
		public override int hashCode() => ((x * 31 + y) * 31 + width) * 31 + height;
		public override string toString() => GetType().FullName + "[x=" + x + ",y=" + y + ",width=" + width + ",height=" + height + "]";
	}

	public class RenderingHints : java.lang.Object
	{
		public sealed class Key : java.lang.Object
		{
			private readonly string name;
			internal Key(string name) { this.name = name; }
			public override string toString() => name;
		}

		public static readonly Key KEY_TEXT_ANTIALIASING = new Key("Text-specific antialiasing enable key");
		public static readonly object VALUE_TEXT_ANTIALIAS_ON = "Antialiased text mode";
	}

	/// <summary>One drawing call as the recording Graphics saw it: absolute coordinates, the colour or paint in force.</summary>
	public sealed class DrawingCall
	{
		public string Op;
		public int[] Args;
		public string Paint;
		public string Text;
		public string Font;

		public override string ToString() => Op + " " + string.Join(",", Args) + (Text != null ? " \"" + Text + "\" " + Font : "") + " " + Paint;
	}

	/// <summary>Records each drawing call with the colour or paint and translated coordinates; no pixels are made,
	/// except that a Graphics on a BufferedImage also writes solid fills and drawn images into its pixels.</summary>
	public abstract class Graphics : java.lang.Object
	{
		protected internal List<DrawingCall> calls;
		protected internal int originX, originY;
		protected internal Color color = Color.black;
		protected internal Font font = new Font("Dialog", Font.PLAIN, 12);
		protected internal Rectangle clip;
		protected internal Color xorColor;
		protected internal image.BufferedImage target;

		protected Graphics() { calls = new List<DrawingCall>(); }

		public static string Describe(object paint)
		{
			if (paint is Color c && paint.GetType() == typeof(Color) || paint is javax.swing.plaf.ColorUIResource cu && paint.GetType() == typeof(javax.swing.plaf.ColorUIResource))
			{
				return "#" + ((Color)paint).getRGB().ToString("x8");
			}
			if (paint is Color c2)
			{
				return c2.GetType().Name + "#" + c2.getRGB().ToString("x8");
			}
			if (paint == null) return "null";
			var toString = paint.GetType().GetMethod("toString", System.Type.EmptyTypes);
			return toString != null && toString.DeclaringType == typeof(java.lang.Object) ? paint.GetType().Name : java.lang.Object.instancehelper_toString(paint);
		}

		public List<DrawingCall> getCalls() => calls;

		protected internal virtual string CurrentPaint() => Describe(color) + (xorColor != null ? " xor " + Describe(xorColor) : "");

		protected internal void Record(string op, string text, params int[] args)
		{
			calls.Add(new DrawingCall { Op = op, Args = args, Paint = CurrentPaint(), Text = text, Font = text == null ? null : font.getName() + "-" + (font.isBold() ? "bold-" : "") + font.getSize() });
		}

		public abstract Graphics create();

		public virtual Graphics create(int x, int y, int w, int h)
		{
			Graphics g = create();
			g.translate(x, y);
			g.clipRect(0, 0, w, h);
			return g;
		}

		public virtual void dispose() { }

		public virtual Color getColor() => color;
		public virtual void setColor(Color c) { if (c != null) color = c; }
		public virtual Font getFont() => font;
		public virtual void setFont(Font f) { if (f != null) font = f; }
		public virtual FontMetrics getFontMetrics() => new FontMetrics(font);
		public virtual FontMetrics getFontMetrics(Font f) => new FontMetrics(f);
		public virtual void setPaintMode() { xorColor = null; }
		public virtual void setXORMode(Color c) { xorColor = c; }

		public virtual void translate(int x, int y)
		{
			originX += x;
			originY += y;
			if (clip != null) clip.translate(-x, -y);
		}

		public virtual void clipRect(int x, int y, int w, int h) { clip = clip == null ? new Rectangle(x, y, w, h) : clip.intersection(new Rectangle(x, y, w, h)); }
		public virtual bool hitClip(int x, int y, int w, int h) => clip == null || clip.intersects(new Rectangle(x, y, w, h));

		public virtual void drawLine(int x1, int y1, int x2, int y2)
		{
			Record("drawLine", null, x1 + originX, y1 + originY, x2 + originX, y2 + originY);
			// Only horizontal and vertical lines reach the image's pixels, one pixel thick and
			// ignoring XOR mode. Diagonal lines are recorded but leave the pixels untouched.
			if (target != null && (x1 == x2 || y1 == y2)) target.Fill(SysMath.Min(x1, x2) + originX, SysMath.Min(y1, y2) + originY, SysMath.Abs(x2 - x1) + 1, SysMath.Abs(y2 - y1) + 1, color.getRGB());
		}

		public virtual void fillRect(int x, int y, int w, int h)
		{
			Record("fillRect", null, x + originX, y + originY, w, h);
			// The clip is not passed to Fill, so a fill outside the clip still changes pixels,
			// where Java draws only inside the clip. In XOR mode no pixels are written at all.
			if (target != null && xorColor == null) target.Fill(x + originX, y + originY, w, h, SolidRgb());
		}

		protected internal virtual int SolidRgb() => color.getRGB();

		/// <summary>
		/// drawRect, fillOval, fillPolygon and drawString are only recorded, so on a BufferedImage
		/// they leave no pixels.
		/// </summary>
		public virtual void drawRect(int x, int y, int w, int h) => Record("drawRect", null, x + originX, y + originY, w, h);
		public virtual void fillOval(int x, int y, int w, int h) => Record("fillOval", null, x + originX, y + originY, w, h);

		private int[] Points(int[] xs, int[] ys, int n)
		{
			var a = new int[n * 2];
			for (int i = 0; i < n; i++) { a[2 * i] = xs[i] + originX; a[2 * i + 1] = ys[i] + originY; }
			return a;
		}

		public virtual void fillPolygon(int[] xs, int[] ys, int n) => Record("fillPolygon", null, Points(xs, ys, n));
		public virtual void drawString(string s, int x, int y) => Record("drawString", s, x + originX, y + originY);

		public virtual bool drawImage(Image img, int x, int y, image.ImageObserver observer)
		{
			if (img == null) return true;
			int w = img.getWidth(null), h = img.getHeight(null);
			Record("drawImage", null, x + originX, y + originY, w, h);
			// Only a BufferedImage source is copied into the target's pixels; other images are
			// just recorded.
			if (target != null && img is image.BufferedImage bi) target.DrawOver(bi, x + originX, y + originY, w, h);
			return true;
		}

		public virtual bool drawImage(Image img, int x, int y, int w, int h, image.ImageObserver observer)
		{
			if (img == null) return true;
			Record("drawImage", null, x + originX, y + originY, w, h);
			if (target != null && img is image.BufferedImage bi) target.DrawOver(bi, x + originX, y + originY, w, h);
			return true;
		}
	}

	public abstract class Graphics2D : Graphics
	{
		protected internal Paint paint;
		protected internal Composite composite;
		protected internal Dictionary<object, object> hints = new Dictionary<object, object>();

		protected internal override string CurrentPaint() => paint != null && !(paint is Color) ? Describe(paint) + (composite != null ? " " + Describe(composite) : "") : base.CurrentPaint() + (composite != null ? " " + Describe(composite) : "");

		protected internal override int SolidRgb()
		{
			if (paint != null && !(paint is Color))
			{
				// A paint that is not a Color fills solid only when its context is a
				// SolidPaintContext. Any other paint context falls back to the current colour for
				// pixel writes.
				return paint.createContext(image.ColorModel.getRGBdefault(), null, null, null, null) is image.SolidPaintContext s ? s.Rgb : color.getRGB();
			}
			return color.getRGB();
		}

		public override void setColor(Color c)
		{
			base.setColor(c);
			if (c != null) paint = c;
		}

		public virtual void setPaint(Paint p)
		{
			if (p == null) return;
			paint = p;
			if (p is Color c) color = c;
		}

		public virtual Paint getPaint() => paint ?? color;
		public virtual void setComposite(Composite c) { composite = c; }
		public virtual Composite getComposite() => composite ?? AlphaComposite.getInstance(AlphaComposite.SRC_OVER);
		public virtual void setRenderingHint(RenderingHints.Key key, object value) { hints[key] = value; }
		public virtual object getRenderingHint(RenderingHints.Key key) => hints.TryGetValue(key, out var v) ? v : null;
		public virtual GraphicsConfiguration getDeviceConfiguration() => GraphicsEnvironment.getLocalGraphicsEnvironment().getDefaultScreenDevice().getDefaultConfiguration();
	}

	/// <summary>The Graphics the stand-in hands out: every copy made with create() writes to the same call list.</summary>
	public sealed class RecordingGraphics : Graphics2D
	{
		public RecordingGraphics() { }

		public RecordingGraphics(image.BufferedImage target)
		{
			this.target = target;
			clip = new Rectangle(0, 0, target.getWidth(), target.getHeight());
		}

		public override Graphics create()
		{
			var g = new RecordingGraphics
			{
				calls = calls,
				originX = originX,
				originY = originY,
				color = color,
				font = font,
				clip = clip == null ? null : new Rectangle(clip),
				xorColor = xorColor,
				target = target,
				paint = paint,
				composite = composite,
				hints = new Dictionary<object, object>(hints)
			};
			return g;
		}
	}

	public abstract class Image : java.lang.Object
	{
		public abstract int getWidth(image.ImageObserver observer);
		public abstract int getHeight(image.ImageObserver observer);
		public abstract image.ImageProducer getSource();
		public abstract Graphics getGraphics();
	}

	public class Cursor : java.lang.Object
	{
		public const int DEFAULT_CURSOR = 0;

		private static readonly Cursor[] predefined = new Cursor[14];

		public Cursor(int type) { }

		/// <summary>
		/// A type outside 0 to 13 throws IndexOutOfRangeException from the array, where Java throws
		/// IllegalArgumentException. The type is also not stored in the cursor.
		/// </summary>
		public static Cursor getPredefinedCursor(int type) => predefined[type] ?? (predefined[type] = new Cursor(type));

		public static Cursor getDefaultCursor() => getPredefinedCursor(DEFAULT_CURSOR);
	}

	public sealed class ComponentOrientation : java.lang.Object
	{
		public static readonly ComponentOrientation LEFT_TO_RIGHT = new ComponentOrientation(true);
		/// <summary>
		/// UNKNOWN is the very same object as LEFT_TO_RIGHT, so reference comparisons between them
		/// are true here. In Java they are distinct values that both read as left to right.
		/// </summary>
		public static readonly ComponentOrientation UNKNOWN = LEFT_TO_RIGHT;

		private readonly bool ltr;

		private ComponentOrientation(bool ltr) { this.ltr = ltr; }

		public bool isLeftToRight() => ltr;
	}

	public interface LayoutManager
	{
		void addLayoutComponent(string name, Component comp);
		void removeLayoutComponent(Component comp);
		Dimension preferredLayoutSize(Container parent);
		Dimension minimumLayoutSize(Container parent);
		void layoutContainer(Container parent);
	}

	public interface LayoutManager2 : LayoutManager
	{
		void addLayoutComponent(Component comp, object constraints);
		Dimension maximumLayoutSize(Container target);
		float getLayoutAlignmentX(Container target);
		float getLayoutAlignmentY(Container target);
		void invalidateLayout(Container target);
	}

	/// <summary>Lays the children out in a row at their preferred sizes (the stand-in for every layout the code names).</summary>
	public class FlowLayout : java.lang.Object, LayoutManager2
	{
		public virtual void addLayoutComponent(string name, Component comp) { }
		public virtual void addLayoutComponent(Component comp, object constraints) { }
		public virtual void removeLayoutComponent(Component comp) { }

		public virtual Dimension preferredLayoutSize(Container parent)
		{
			Insets i = parent.getInsets();
			int w = 0, h = 0;
			foreach (Component c in parent.getComponents())
			{
				if (!c.isVisible()) continue;
				Dimension d = c.getPreferredSize();
				w += d.width;
				h = SysMath.Max(h, d.height);
			}
			// No gaps are added here. Java's FlowLayout adds its 5-pixel horizontal and vertical
			// gaps around and between children, so it reports larger sizes than this.
			return new Dimension(w + i.left + i.right, h + i.top + i.bottom);
		}

		public virtual Dimension minimumLayoutSize(Container parent) => preferredLayoutSize(parent);
		public virtual Dimension maximumLayoutSize(Container target) => new Dimension(short.MaxValue, short.MaxValue);
		public virtual float getLayoutAlignmentX(Container target) => 0.5f;
		public virtual float getLayoutAlignmentY(Container target) => 0.5f;
		public virtual void invalidateLayout(Container target) { }

		public virtual void layoutContainer(Container parent)
		{
			Insets i = parent.getInsets();
			int x = i.left;
			foreach (Component c in parent.getComponents())
			{
				if (!c.isVisible()) continue;
				Dimension d = c.getPreferredSize();
				// Children sit side by side from the left inset with no wrapping, and each is
				// stretched to the container's inner height when that is taller than its preferred
				// height. Java's FlowLayout centres each row, wraps, and keeps preferred heights.
				// For example, insets of 2 in a 50-high container give a 10-high child the bounds
				// (2, 2, w, 46).
				c.setBounds(x, i.top, d.width, SysMath.Max(d.height, parent.getHeight() - i.top - i.bottom));
				x += d.width;
			}
		}
	}

	public class BorderLayout : FlowLayout
	{
	}

	public class GridBagLayout : FlowLayout { }

	/// <summary>Constraints the stand-in's layouts do not read.</summary>
	public class GridBagConstraints : java.lang.Object
	{
		public GridBagConstraints(int gridx, int gridy, int gridwidth, int gridheight, double weightx, double weighty, int anchor, int fill, Insets insets, int ipadx, int ipady)
		{
		}
	}

	public sealed class Toolkit : java.lang.Object
	{
		private static readonly Toolkit instance = new Toolkit();

		public static Toolkit getDefaultToolkit() => instance;

		public image.ColorModel getColorModel() => image.ColorModel.getRGBdefault();

		public Dimension getScreenSize() => new Dimension(1024, 768);

		public Insets getScreenInsets(GraphicsConfiguration gc) => new Insets(0, 0, 0, 0);

		private bool dynamicLayout = true;

		/// <summary>Whether windows relay their content while being resized (else an outline is drawn).</summary>
		public bool isDynamicLayoutActive() => dynamicLayout;

		public void setDynamicLayout(bool dynamic) { dynamicLayout = dynamic; }

		public bool isFrameStateSupported(int state) => true;

		public FontMetrics getFontMetrics(Font f) => new FontMetrics(f);

		public void beep() { }

		/// <summary>The size of the blank image that stands for an image file the stand-in does not decode.</summary>
		public static Dimension MissingImageSize = new Dimension(13, 13);

		/// <summary>Decodes nothing: every image file (found or not) becomes a blank placeholder of MissingImageSize.</summary>
		public Image createImage(java.net.URL url) => new image.BufferedImage(MissingImageSize.width, MissingImageSize.height, image.BufferedImage.TYPE_INT_ARGB);

		/// <summary>Runs the producer at once into a new image of its pixels.</summary>
		public Image createImage(image.ImageProducer producer)
		{
			var collector = new image.PixelCollector();
			producer.startProduction(collector);
			return collector.ToImage();
		}
	}

	public sealed class GraphicsEnvironment : java.lang.Object
	{
		private static readonly GraphicsEnvironment instance = new GraphicsEnvironment();
		private readonly GraphicsDevice device = new GraphicsDevice();

		/// <summary>The font families the stand-in host offers.</summary>
		public static readonly List<string> Families = new List<string> { "Dialog", "DialogInput", "Monospaced", "SansSerif", "Serif" };

		public static GraphicsEnvironment getLocalGraphicsEnvironment() => instance;

		public GraphicsDevice getDefaultScreenDevice() => device;

		public string[] getAvailableFontFamilyNames() => Families.ToArray();
	}

	public sealed class GraphicsDevice : java.lang.Object
	{
		public const int TYPE_RASTER_SCREEN = 0;
		private readonly GraphicsConfiguration config;

		internal GraphicsDevice() { config = new GraphicsConfiguration(this); }

		public int getType() => TYPE_RASTER_SCREEN;

		public GraphicsConfiguration getDefaultConfiguration() => config;
	}

	public sealed class GraphicsConfiguration : java.lang.Object
	{
		private readonly GraphicsDevice device;

		internal GraphicsConfiguration(GraphicsDevice device) { this.device = device; }

		public GraphicsDevice getDevice() => device;

		public Rectangle getBounds() => new Rectangle(0, 0, 1024, 768);

		public image.BufferedImage createCompatibleImage(int w, int h, int transparency) => new image.BufferedImage(w, h, transparency == Transparency.__Fields.OPAQUE ? image.BufferedImage.TYPE_INT_RGB : image.BufferedImage.TYPE_INT_ARGB);
	}

	public class FocusTraversalPolicy : java.lang.Object
	{
		public virtual Component getComponentAfter(Container root, Component c)
		{
			Component[] all = root.getComponents();
			int i = System.Array.IndexOf(all, c);
			// Only the root's direct children are searched, and the result is null after the last
			// one or for a component not among them. Java's FocusTraversalPolicy is abstract and
			// gives this method no body.
			return i >= 0 && i + 1 < all.Length ? all[i + 1] : null;
		}
	}

	public class KeyboardFocusManager : java.lang.Object
	{
		private static readonly KeyboardFocusManager instance = new KeyboardFocusManager();
		internal Component focusOwner;

		public static KeyboardFocusManager getCurrentKeyboardFocusManager() => instance;

		public Component getFocusOwner() => focusOwner;
	}
}

namespace java.awt.geom
{
	public abstract class Dimension2D : java.lang.Object
	{
		public abstract double getHeight();
	}

	public abstract class Rectangle2D : java.lang.Object
	{
	}

	public class AffineTransform : java.lang.Object { }
}
