using java.awt;
using javax.swing.plaf;
using System.Runtime.Serialization;

namespace com.torvolio.plaf
{
	/// <summary>
	/// A colour that has a look per button state.
	/// </summary>
	public interface StatefulColor
	{
		Color NormalColor();

		Color DisabledColor();

		Color DisabledSelectedColor();

		Color SelectedColor();

		Color RolloverColor();

		Color PressedColor();
	}

	/// <summary>
	/// A fill that paints itself, its gradient running left to right (vertical bars) or top to
	/// bottom (horizontal bars and most fills).
	/// </summary>
	public interface GradientPainter
	{
		void PaintLeftToRight(Graphics g, int x, int y, int w, int h);

		void PaintTopToBottom(Graphics g, int x, int y, int w, int h);
	}

	/// <summary>Colours at rising stops within [0, 1].</summary>
	public class MultiStopGradient : java.lang.Object
	{
		internal readonly Color[] colors;

		internal readonly float[] fractions;

		public MultiStopGradient(Color[] colors, float[] fractions)
		{
			if (colors.Length != fractions.Length)
			{
				throw new java.lang.IllegalArgumentException("colors and fractions differ in length");
			}
			this.colors = colors;
			this.fractions = fractions;
		}

		/// <summary>The colour at position t in [0, 1], blended between the stops around it.</summary>
		public virtual Color ColorAt(float t)
		{
			if (t <= fractions[0]) return colors[0];
			for (int i = 1; i < fractions.Length; i++)
			{
				if (t <= fractions[i])
				{
					float span = fractions[i] - fractions[i - 1];
					float f = span <= 0f ? 1f : (t - fractions[i - 1]) / span;
					Color a = colors[i - 1], b = colors[i];
					return new Color(Mix(a.getRed(), b.getRed(), f), Mix(a.getGreen(), b.getGreen(), f), Mix(a.getBlue(), b.getBlue(), f), Mix(a.getAlpha(), b.getAlpha(), f));
				}
			}
			return colors[colors.Length - 1];
		}

		private static int Mix(int a, int b, float f) => (int)(a + (b - a) * f + 0.5f);

		public override string toString()
		{
			var text = new System.Text.StringBuilder();
			for (int i = 0; i < colors.Length; i++)
			{
				if (i > 0) text.Append(' ');
				text.Append(Graphics.Describe(colors[i])).Append('@').Append(fractions[i].ToString("0.##", System.Globalization.CultureInfo.InvariantCulture));
			}
			return text.ToString();
		}
	}

	/// <summary>
	/// A flat colour (what plain Color readers see) carrying a gradient that fills a rectangle
	/// through a Graphics2D paint, or in one-pixel bands on a plain Graphics.
	/// </summary>
	public class CompositePaint : Color, GradientPainter
	{
		private readonly MultiStopGradient gradient;

		public CompositePaint(Color flat, MultiStopGradient gradient) : base(flat.getRGB(), true)
		{
			this.gradient = gradient;
		}

		public virtual MultiStopGradient getGradient() => gradient;

		public virtual void PaintLeftToRight(Graphics g, int x, int y, int w, int h) => Fill(g, x, y, w, h, false);

		public virtual void PaintTopToBottom(Graphics g, int x, int y, int w, int h) => Fill(g, x, y, w, h, true);

		private void Fill(Graphics g, int x, int y, int w, int h, bool topToBottom)
		{
			if (w <= 0 || h <= 0) return;
			if (g is Graphics2D g2)
			{
				Paint old = g2.getPaint();
				g2.setPaint(new StopsPaint(gradient, x, y, w, h, topToBottom));
				g2.fillRect(x, y, w, h);
				g2.setPaint(old);
				return;
			}
			Color oldColor = g.getColor();
			int length = topToBottom ? h : w;
			for (int i = 0; i < length; i++)
			{
				g.setColor(gradient.ColorAt(length == 1 ? 0f : (float)i / (length - 1)));
				if (topToBottom) g.fillRect(x, y + i, w, 1); else g.fillRect(x + i, y, 1, h);
			}
			g.setColor(oldColor);
		}

		public override string toString() => "CompositePaint[" + Graphics.Describe(this) + " " + gradient.toString() + "]";

		/// <summary>The gradient laid over one rectangle, as a Paint the recording Graphics can show.</summary>
		private sealed class StopsPaint : java.lang.Object, Paint
		{
			private readonly MultiStopGradient gradient;
			private readonly int x, y, w, h;
			private readonly bool vertical;

			internal StopsPaint(MultiStopGradient gradient, int x, int y, int w, int h, bool vertical)
			{
				this.gradient = gradient;
				this.x = x;
				this.y = y;
				this.w = w;
				this.h = h;
				this.vertical = vertical;
			}

			public int getTransparency() => Transparency.__Fields.TRANSLUCENT;

			public PaintContext createContext(java.awt.image.ColorModel cm, Rectangle r, java.awt.geom.Rectangle2D r2d, java.awt.geom.AffineTransform at, RenderingHints hints) => new java.awt.image.SolidPaintContext(gradient.ColorAt(0f).getRGB());

			public override string toString() => "gradient(" + (vertical ? "top-bottom " : "left-right ") + gradient.toString() + ")";
		}
	}

	/// <summary>
	/// A painter colour for one role of the background theme: its fields hold the look per state;
	/// a field left null falls back to the normal look.
	/// </summary>
	[System.Serializable]
	public abstract class BasePainter : ColorUIResource, StatefulColor, GradientPainter
	{
		protected internal Color normalColor;

		protected internal Color disabledColor;

		protected internal Color selectedColor;

		protected internal Color rolloverColor;

		protected internal Color pressedColor;

		public BasePainter(Color c) : base(c)
		{
			normalColor = c;
		}

		protected BasePainter(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public virtual Color NormalColor() => normalColor ?? this;

		public virtual Color DisabledColor() => disabledColor ?? NormalColor();

		public virtual Color DisabledSelectedColor() => disabledColor ?? NormalColor();

		public virtual Color SelectedColor() => selectedColor ?? NormalColor();

		public virtual Color RolloverColor() => rolloverColor ?? NormalColor();

		public virtual Color PressedColor() => pressedColor ?? NormalColor();

		public virtual void PaintLeftToRight(Graphics g, int x, int y, int w, int h) => PaintWith(NormalColor(), g, x, y, w, h, false);

		public virtual void PaintTopToBottom(Graphics g, int x, int y, int w, int h) => PaintWith(NormalColor(), g, x, y, w, h, true);

		internal static void PaintWith(Color c, Graphics g, int x, int y, int w, int h, bool topToBottom)
		{
			if (c is GradientPainter gp)
			{
				if (topToBottom) gp.PaintTopToBottom(g, x, y, w, h); else gp.PaintLeftToRight(g, x, y, w, h);
				return;
			}
			Color old = g.getColor();
			g.setColor(c);
			g.fillRect(x, y, w, h);
			g.setColor(old);
		}

		public override string toString() => GetType().Name + "[" + Graphics.Describe(this) + " normal=" + Graphics.Describe(NormalColor()) + "]";
	}

	/// <summary>A translucent overlay colour of a colour theme.</summary>
	[System.Serializable]
	public class ShadedColor : ColorUIResource
	{
		public ShadedColor(Color c) : base(c)
		{
		}

		protected ShadedColor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

	}
}
