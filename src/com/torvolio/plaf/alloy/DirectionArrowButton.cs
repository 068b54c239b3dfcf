using java.awt;
using System.Runtime.Serialization;

namespace com.torvolio.plaf.alloy
{
	/// <summary>
	/// An arrow button (direction 1, 3, 5 or 7: north, east, south, west) painted in three
	/// passes: background in d, the arrow, then the border with edge lines e and f and the
	/// outline j (enabled) or k (disabled).
	/// </summary>
	[System.Serializable]
	public class DirectionArrowButton : javax.swing.JButton
	{
		protected internal int direction;

		protected internal Color d;

		protected internal Color e;

		protected internal Color f;

		protected internal Color j;

		protected internal Color k;

		private readonly int size;

		public DirectionArrowButton(int direction) : this(direction, 16)
		{
		}

		public DirectionArrowButton(int direction, int size)
		{
			this.direction = direction;
			this.size = size;
			setRequestFocusEnabled(false);
			setFocusable(false);
			setBorder(null);
			setOpaque(true);
			d = javax.swing.UIManager.getColor("Button.background");
			e = javax.swing.UIManager.getColor("Button.highlight");
			f = javax.swing.UIManager.getColor("Button.shadow");
			j = javax.swing.UIManager.getColor("Button.borderColor");
			k = javax.swing.UIManager.getColor("Button.borderDisabledColor");
		}

		protected DirectionArrowButton(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public virtual int getDirection() => direction;

		public virtual void setDirection(int direction)
		{
			this.direction = direction;
			repaint();
		}

		public override Dimension getPreferredSize() => new Dimension(size, size);

		public override Dimension getMinimumSize() => new Dimension(5, 5);

		public override bool isFocusTraversable() => false;

		public override void paint(Graphics g)
		{
			int width = getWidth();
			int height = getHeight();
			bool enabled = isEnabled() && model.isEnabled();
			bool isPressed = model.isPressed();
			bool isArmed = model.isArmed();
			bool isRollover = model.isRollover();
			PaintBackground(g, width, height, enabled, isPressed, isArmed, isRollover);
			a(g, direction, width, height, enabled, isPressed, isArmed, isRollover);
			PaintBorder(g, width, height, enabled, isPressed, isArmed, isRollover);
		}

		/// <summary>Fills the button in d, or in d's pressed or rollover look when d has states.</summary>
		protected internal virtual void PaintBackground(Graphics g, int width, int height, bool isEnabled, bool isPressed, bool isArmed, bool isRollover)
		{
			if (!isOpaque() || d == null)
			{
				return;
			}
			Color c = d;
			if (d is StatefulColor stateful)
			{
				c = !isEnabled ? stateful.DisabledColor() : isPressed && isArmed ? stateful.PressedColor() : isRollover ? stateful.RolloverColor() : stateful.NormalColor();
			}
			BasePainter.PaintWith(c, g, 1, 1, width - 2, height - 2, direction == 1 || direction == 5);
		}

		protected internal virtual void PaintBorder(Graphics g, int width, int height, bool isEnabled, bool isPressed, bool isArmed, bool isRollover)
		{
			Color outline = isEnabled ? j : k;
			if (outline != null)
			{
				BorderPainter.DrawRoundedBorder(g, outline, 0, 0, width, height);
			}
		}

		/// <summary>Paints the arrow, in the foreground colour (grey when disabled), centred.</summary>
		public virtual void a(Graphics g, int direction, int width, int height, bool isEnabled, bool isPressed, bool isArmed, bool isRollover)
		{
			Color arrow = isEnabled ? getForeground() ?? Color.black : Color.gray;
			int arrowSize = System.Math.Max(4, System.Math.Min(width, height) / 2);
			new com.torvolio.plaf.a.ArrowPatternPainter().PaintPattern(g, (width - arrowSize) / 2, (height - arrowSize) / 2, arrowSize, arrowSize, direction, arrow, null, null);
		}

		/// <summary>Lays the rollover indicator colour around the inside of the button.</summary>
		public virtual void a(Graphics g, int width, int height, bool isEnabled, bool isPressed, bool isArmed, bool isRollover)
		{
			Color indicator = javax.swing.UIManager.getColor("Button.rolloverIndicator");
			if (indicator != null)
			{
				BorderPainter.DrawRoundedBorder(g, indicator, 1, 1, width - 2, height - 2);
			}
		}
	}
}
