using java.awt;

namespace com.torvolio.plaf.a
{
	/// <summary>Paints a small pattern into a rectangle; type 1, 3, 5 and 7 are arrows pointing north, east, south and west.</summary>
	public interface PatternPainter
	{
		void PaintPattern(Graphics g, int x, int y, int w, int h, int type, Color c1, Color c2, Color c3);
	}

	/// <summary>Draws the arrow as a triangle of lines in c1, with c2 (when given) as a one-pixel shade beside it.</summary>
	public class ArrowPatternPainter : java.lang.Object, PatternPainter
	{
		public ArrowPatternPainter()
		{
		}

		public void PaintPattern(Graphics g, int x, int y, int w, int h, int type, Color c1, Color c2, Color c3)
		{
			int size = System.Math.Max(1, System.Math.Min(w, h) / 2);
			int cx = x + w / 2, cy = y + h / 2;
			Color old = g.getColor();
			if (c2 != null)
			{
				g.setColor(c2);
				Triangle(g, cx + 1, cy + 1, size, type);
			}
			g.setColor(c1);
			Triangle(g, cx, cy, size, type);
			g.setColor(old);
		}

		private static void Triangle(Graphics g, int cx, int cy, int size, int type)
		{
			int half = size / 2;
			for (int i = 0; i <= half; i++)
			{
				switch (type)
				{
					case 1: g.drawLine(cx - i, cy - half + i, cx + i, cy - half + i); break;
					case 5: g.drawLine(cx - i, cy + half - i, cx + i, cy + half - i); break;
					case 3: g.drawLine(cx + half - i, cy - i, cx + half - i, cy + i); break;
					case 7: g.drawLine(cx - half + i, cy - i, cx - half + i, cy + i); break;
				}
			}
		}
	}
}
