/*
 * Paints and sizes JLabels with one shared UI object. createUI hands every label the same
 * instance, and paint lays out the icon and text into static rectangles that each call resets
 * before use. update fills an opaque label's background, as a flat color or, when the background
 * is a GradientPainter, as a top-to-bottom gradient, and then calls paint. Size queries pass the
 * label's insets to BorderPainter.GetLabelPreferredSize, with a different mode argument for
 * preferred, minimum and maximum size.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.torvolio.plaf.alloy;
using java.awt;
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.metal;
using javax.swing.text;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	public class AlloyLabelUI : MetalLabelUI
	{
		internal static AlloyLabelUI SharedInstance;

		private static Rectangle iconRect;

		private static Rectangle textRect;

		private static Rectangle viewRect;

		private static Insets viewInsets;

		private Insets sizeInsets;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static AlloyLabelUI Instance
		{
			[HideFromJava]
			get
			{
				return AlloyLabelUI.SharedInstance;
			}
		}

		/// <summary>
		/// The method has no body, but calling it forces the static constructor to run, which
		/// creates SharedInstance and the rectangles.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void paint(Graphics g, JComponent jc)
		{
			JLabel label = (JLabel)jc;
			bool enabled = jc.isEnabled();
			string text = label.getText();
			javax.swing.Icon icon = enabled ? label.getIcon() : label.getDisabledIcon();
			FontMetrics metrics = g.getFontMetrics();
			// For example, insets of top 2, left 3, bottom 2 and right 3 on a 100x20 label give a
			// view rectangle at (3,2) of size 94x16.
			Insets insets = jc.getInsets(AlloyLabelUI.viewInsets);
			AlloyLabelUI.viewRect.x = insets.left;
			AlloyLabelUI.viewRect.y = insets.top;
			AlloyLabelUI.viewRect.width = jc.getWidth() - (insets.left + insets.right);
			AlloyLabelUI.viewRect.height = jc.getHeight() - (insets.top + insets.bottom);
			// These are cleared because layoutCL writes the icon and text bounds into them. It
			// returns the text, possibly shortened to fit viewRect.
			AlloyLabelUI.iconRect.setBounds(0, 0, 0, 0);
			AlloyLabelUI.textRect.setBounds(0, 0, 0, 0);
			string clippedText = layoutCL(label, metrics, text, icon, viewRect, iconRect, textRect);
			if (icon != null && g.hitClip(AlloyLabelUI.iconRect.x, AlloyLabelUI.iconRect.y, AlloyLabelUI.iconRect.width, AlloyLabelUI.iconRect.height))
				icon.paintIcon(label, g, AlloyLabelUI.iconRect.x, AlloyLabelUI.iconRect.y);
			// Text anti-aliasing is switched on for this paint only when it is enabled globally.
			// oldHint stays null if the hint was already on, and a non-null oldHint is restored at
			// the end.
			object oldHint = null;
			if (AlloyLookAndFeel.isTextAntialiasingEnabled() && (object)g is Graphics2D)
			{
				oldHint = ((Graphics2D)(object)g).getRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING);
				if (oldHint != (object)RenderingHints.VALUE_TEXT_ANTIALIAS_ON)
					((Graphics2D)(object)g).setRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING, RenderingHints.VALUE_TEXT_ANTIALIAS_ON);
				else
					oldHint = null;
			}
			if (text != null && g.hitClip(AlloyLabelUI.textRect.x, AlloyLabelUI.textRect.y, AlloyLabelUI.textRect.width, AlloyLabelUI.textRect.height))
			{
				// A label with HTML text carries a rendering View under the html client property,
				// and that View paints into textRect instead of the plain-text path.
				View view = (View)jc.getClientProperty("html");
				if (view != null)
					view.paint(g, textRect);
				else
				{
					int textX = AlloyLabelUI.textRect.x;
					// Text is drawn at its baseline: a textRect.y of 2 with an ascent of 12 draws
					// at y 14.
					int textY = AlloyLabelUI.textRect.y + metrics.getAscent();
					if (jc.isEnabled())
						paintEnabledText(label, g, clippedText, textX, textY);
					else
						paintDisabledText(label, g, clippedText, textX, textY);
				}
			}
			if (oldHint != null)
				((Graphics2D)(object)g).setRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING, oldHint);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AlloyLabelUI()
		{
			this.sizeInsets = new Insets(0, 0, 0, 0);
		}

		public static ComponentUI createUI(JComponent jc)
		{
			return AlloyLabelUI.SharedInstance;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void update(Graphics g, JComponent jc)
		{
			if (jc.isOpaque())
			{
				Color background = jc.getBackground();
				if (background != null)
					if (background is GradientPainter)
						((GradientPainter)background).PaintTopToBottom(g, 0, 0, jc.getWidth(), jc.getHeight());
					else
					{
						g.setColor(background);
						g.fillRect(0, 0, jc.getWidth(), jc.getHeight());
					}
			}
			paint(g, jc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Dimension getPreferredSize(JComponent jc)
		{
			this.sizeInsets = jc.getInsets(this.sizeInsets);
			return BorderPainter.GetLabelPreferredSize((JLabel)jc, 1, this.sizeInsets);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Dimension getMinimumSize(JComponent jc)
		{
			this.sizeInsets = jc.getInsets(this.sizeInsets);
			return BorderPainter.GetLabelPreferredSize((JLabel)jc, 3, this.sizeInsets);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Dimension getMaximumSize(JComponent jc)
		{
			this.sizeInsets = jc.getInsets(this.sizeInsets);
			return BorderPainter.GetLabelPreferredSize((JLabel)jc, 2, this.sizeInsets);
		}

		static AlloyLabelUI()
		{
			AlloyLabelUI.SharedInstance = new AlloyLabelUI();
			AlloyLabelUI.iconRect = new Rectangle();
			AlloyLabelUI.textRect = new Rectangle();
			AlloyLabelUI.viewRect = new Rectangle();
			AlloyLabelUI.viewInsets = new Insets(0, 0, 0, 0);
		}
	}
}
