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
	/// The look of a 3D background made from one colour (see GradientBorderScheme): dry normal,
	/// drz disabled, dsa highlight (rollover), dsb shade (pressed), dsc contrast (disabled and
	/// selected), dse inverted (selected).
	/// </summary>
	[System.Serializable]
	public abstract class ColorBorderBase : Color, StatefulColor, GradientPainter
	{
		protected internal Color dry;

		protected internal Color drz;

		protected internal Color dsa;

		protected internal Color dsb;

		protected internal Color dsc;

		protected internal Color dse;

		public ColorBorderBase(Color c1) : base(c1.getRGB(), true)
		{
			dry = c1;
		}

		protected ColorBorderBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public virtual Color NormalColor() => dry ?? this;

		public virtual Color DisabledColor() => drz ?? NormalColor();

		public virtual Color DisabledSelectedColor() => dsc ?? DisabledColor();

		public virtual Color SelectedColor() => dse ?? NormalColor();

		public virtual Color RolloverColor() => dsa ?? NormalColor();

		public virtual Color PressedColor() => dsb ?? NormalColor();

		public virtual void PaintLeftToRight(Graphics g, int x, int y, int w, int h) => BasePainter.PaintWith(NormalColor(), g, x, y, w, h, false);

		public virtual void PaintTopToBottom(Graphics g, int x, int y, int w, int h) => BasePainter.PaintWith(NormalColor(), g, x, y, w, h, true);
	}
}
