using java.awt;
using System.Runtime.Serialization;

namespace com.torvolio.plaf.alloy
{
	/// <summary>A border that reads its colours from the defaults and can read them again.</summary>
	[System.Serializable]
	public abstract class AbstractCommonBorder : javax.swing.border.AbstractBorder
	{
		public AbstractCommonBorder()
		{
		}

		protected AbstractCommonBorder(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Reads the border's colours from UIManager again.</summary>
		public abstract void updateDefaults();
	}

	/// <summary>A border that can give its insets without the component's margin.</summary>
	public interface IBorderInsetsProvider
	{
		Insets a(Component c, Insets i);
	}

	/// <summary>The shared button border of the tool bars.</summary>
	public static class AlloyBorders
	{
		private static javax.swing.border.Border buttonBorder;

		public static javax.swing.border.Border getButtonBorder()
		{
			if (buttonBorder == null)
			{
				buttonBorder = new AlloyButtonBorder();
			}
			return buttonBorder;
		}
	}

	/// <summary>
	/// The look of a 3D background made from one colour (see GradientBorderScheme): the rollover
	/// look is the highlight, pressed the shade, disabled and selected the contrast, selected the
	/// inverted colour.
	/// </summary>
	[System.Serializable]
	public abstract class ColorBorderBase : Color, StatefulColor, GradientPainter
	{
		protected internal Color normalColor;

		protected internal Color disabledColor;

		protected internal Color rolloverColor;

		protected internal Color pressedColor;

		protected internal Color disabledSelectedColor;

		protected internal Color selectedColor;

		public ColorBorderBase(Color c1) : base(c1.getRGB(), true)
		{
			normalColor = c1;
		}

		protected ColorBorderBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public virtual Color NormalColor() => normalColor ?? this;

		public virtual Color DisabledColor() => disabledColor ?? NormalColor();

		public virtual Color DisabledSelectedColor() => disabledSelectedColor ?? DisabledColor();

		public virtual Color SelectedColor() => selectedColor ?? NormalColor();

		public virtual Color RolloverColor() => rolloverColor ?? NormalColor();

		public virtual Color PressedColor() => pressedColor ?? NormalColor();

		public virtual void PaintLeftToRight(Graphics g, int x, int y, int w, int h) => BasePainter.PaintWith(NormalColor(), g, x, y, w, h, false);

		public virtual void PaintTopToBottom(Graphics g, int x, int y, int w, int h) => BasePainter.PaintWith(NormalColor(), g, x, y, w, h, true);
	}
}
