/*
 * Checkbox look for Swing, built on the Metal checkbox UI, with a single instance shared by every
 * checkbox. Because that instance is shared, per-button state is kept in a static weak map.
 * installDefaults saves each button's own rollover flag in that map and then turns rollover on.
 * uninstallDefaults puts the saved flag back. paint switches text antialiasing on for the length
 * of one paint when the look-and-feel asks for it. getPreferredSize uses the button's icon, text
 * and gap to compute the size.
 */
using IKVM.Attributes;
using java.awt;
using java.lang;
using java.util;
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.metal;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	public class AlloyCheckBoxUI : MetalCheckBoxUI
	{
		/// <summary>
		/// The one UI object returned for every checkbox, so instance fields on it are shared by
		/// all of them.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static AlloyCheckBoxUI sharedInstance;

		/// <summary>
		/// Keyed by button with weak keys, so an entry does not keep a discarded button alive.
		/// Values are the Boolean.TRUE or Boolean.FALSE constants stored by installDefaults.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Map rolloverStates;

		/// <summary>
		/// Reused scratch object that getInsets fills in, so a new Insets is not allocated on each
		/// size query.
		/// </summary>
		private Insets viewInsets;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AlloyCheckBoxUI()
			: base()
		{
			this.viewInsets = new Insets(0, 0, 0, 0);
		}

		public static ComponentUI createUI(JComponent jc)
		{
			// The component argument is ignored; every checkbox gets the same delegate.
			return sharedInstance;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void installDefaults(AbstractButton ab)
		{
			base.installDefaults(ab);
			// The original setting must be saved before rollover is forced on, or uninstall would
			// have nothing to restore.
			rolloverStates.put(ab, ab.isRolloverEnabled() ? Boolean.TRUE : Boolean.FALSE);
			ab.setRolloverEnabled(true);
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void uninstallDefaults(AbstractButton ab)
		{
			base.uninstallDefaults(ab);
			Boolean previousRollover = (Boolean)rolloverStates.get(ab);
			// Null means this button was never recorded, or was already restored, and so it is
			// left as it is.
			if ((object)previousRollover != null)
			{
				ab.setRolloverEnabled(previousRollover.booleanValue());
				// Comparing by reference works because installDefaults stores only the canonical
				// Boolean constants. If rollover was off at first, a rollover state left in the
				// model is cleared so the button does not stay highlighted.
				if ((object)previousRollover == (object)Boolean.FALSE && ab.getModel().isRollover())
				{
					ab.getModel().setRollover(false);
				}
				rolloverStates.remove(ab);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void paint(Graphics g, JComponent jc)
		{
			object obj = null;
			// obj ends up holding the earlier hint only when this method changed it. It is set
			// back to null when antialiasing was already on, so nothing is restored after
			// painting.
			if (AlloyLookAndFeel.isTextAntialiasingEnabled() && g is Graphics2D)
			{
				obj = ((Graphics2D)g).getRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING);
				if (obj != (object)RenderingHints.VALUE_TEXT_ANTIALIAS_ON)
				{
					((Graphics2D)g).setRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING, RenderingHints.VALUE_TEXT_ANTIALIAS_ON);
				}
				else
				{
					obj = null;
				}
			}
			base.paint(g, jc);
			if (obj != null)
			{
				((Graphics2D)g).setRenderingHint(RenderingHints.KEY_TEXT_ANTIALIASING, obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void paintFocus(Graphics g, Rectangle r, Dimension d)
		{
			// The focus border is widened around the text rectangle. For example, r = (10, 5, 40,
			// 12) draws the border at (9, 5, 43, 12).
			BorderPainter.DrawRoundedBorder(g, getFocusColor(), r.x - 1, r.y, r.width + 3, r.height);
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Dimension getPreferredSize(JComponent jc)
		{
			// When the UI returns null, JComponent falls back to its layout manager, so a checkbox
			// that holds child components is sized by its layout.
			if (((Container)jc).getComponentCount() > 0)
			{
				return null;
			}
			AbstractButton abstractButton = (AbstractButton)jc;
			Icon icon = abstractButton.getIcon();
			if (icon == null)
			{
				icon = getDefaultIcon();
			}
			int num;
			// A global switch picks this delegate's default gap over the button's own icon-text
			// gap.
			if (com.torvolio.plaf.OrientationHelper.UseDefaultTextIconGap)
			{
				num = this.defaultTextIconGap;
			}
			else
			{
				num = ((AbstractButton)jc).getIconTextGap();
			}
			// The button's current insets are copied into the reused object, and that object is
			// then passed to the size computation.
			this.viewInsets = jc.getInsets(this.viewInsets);
			return BorderPainter.ComputeIconTextSize(abstractButton, icon, abstractButton.getText(), num, abstractButton.getHorizontalTextPosition(), abstractButton.getVerticalTextPosition(), 1, this.viewInsets);
		}

		static AlloyCheckBoxUI()
		{
			sharedInstance = new AlloyCheckBoxUI();
			rolloverStates = new WeakHashMap();
		}
	}
}
