/*
 * Draws tooltips with the accelerator text added after the tip text, using one shared instance for
 * all tooltips. getAcceleratorString is overridden to return "", while getRealAcceleratorString
 * reads the real text through base.getAcceleratorString. paint draws that text in black, in a font
 * 2 points smaller, 12 pixels to the right of the tip text. getPreferredSize widens the tip by the
 * same gap plus the accelerator's width.
 */
using java.awt;
using java.lang;
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.metal;

namespace com.torvolio.plaf.alloy
{
	public class AlloyToolTipUI : MetalToolTipUI
	{
		/// <summary>
		/// Every tooltip shares this instance, so the cached fonts belong to whichever tooltip was
		/// last installed or painted.
		/// </summary>
		private static AlloyToolTipUI sharedInstance;

		private Font tipFont;

		private Font acceleratorFont;

		static AlloyToolTipUI()
		{
			sharedInstance = new AlloyToolTipUI();
		}

		private void updateFont(Font f)
		{
			this.tipFont = f;
			// The accelerator font is the tip font made 2 points smaller; for example, 12pt
			// becomes 10pt.
			this.acceleratorFont = this.tipFont.deriveFont(this.tipFont.getSize2D() - 2f);
		}

		private string getRealAcceleratorString()
		{
			return base.getAcceleratorString();
		}

		public new static ComponentUI createUI(JComponent jc)
		{
			return sharedInstance;
		}

		public override void installUI(JComponent jc)
		{
			base.installUI(jc);
			updateFont(jc.getFont());
		}

		public override void paint(Graphics g, JComponent jc)
		{
			base.paint(g, jc);
			Font font = jc.getFont();
			// The cached fonts are rebuilt when this tooltip's font differs from the one last
			// cached.
			if (!font.equals(this.tipFont))
			{
				updateFont(font);
			}
			FontMetrics fontMetrics = jc.getFontMetrics(font);
			string realAcceleratorString = getRealAcceleratorString();
			string text = ((JToolTip)jc).getTipText();
			if (text == null)
			{
				text = "";
			}
			if (realAcceleratorString != null && String.instancehelper_length(realAcceleratorString) != 0)
			{
				g.setFont(this.acceleratorFont);
				g.setColor(Color.black);
				// The accelerator starts 12 pixels after the tip text, measured with the tip font,
				// and its baseline is 2 pixels below the ascent.
				int x = fontMetrics.stringWidth(text) + 12;
				int y = fontMetrics.getAscent() + 2;
				g.drawString(realAcceleratorString, x, y);
			}
		}

		public override Dimension getPreferredSize(JComponent jc)
		{
			Dimension preferredSize = base.getPreferredSize(jc);
			string realAcceleratorString = getRealAcceleratorString();
			if (realAcceleratorString != null)
			{
				// An empty accelerator adds no width. Otherwise the width grows by the
				// accelerator's width in the smaller font plus the same 12-pixel gap that paint
				// uses.
				if (!String.instancehelper_equals(realAcceleratorString, ""))
				{
					FontMetrics fontMetrics = jc.getFontMetrics(this.acceleratorFont);
					preferredSize.width += fontMetrics.stringWidth(realAcceleratorString) + 12;
				}
			}
			return preferredSize;
		}

		public override string getAcceleratorString()
		{
			return "";
		}

		public AlloyToolTipUI()
		{
		}

		public static void InitializeToolTipType()
		{
		}
	}
}
