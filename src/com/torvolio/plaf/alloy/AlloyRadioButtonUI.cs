/*
 * Paints radio buttons through one shared UI instance, so per-button state is kept in a static
 * weak map keyed by button. installDefaults records each button's own rollover setting and turns
 * rollover on, and uninstallDefaults puts the recorded setting back and clears a rollover left
 * active. paint forces text antialiasing for the duration of the base paint. The focus ring is
 * drawn as a rounded border, and the preferred size is computed through BorderPainter.
 */
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.metal;

namespace com.torvolio.plaf.alloy
{

	public class AlloyRadioButtonUI : MetalRadioButtonUI
	{

		/// <summary>
		/// Returned by createUI for every button, so viewInsets and the synchronized paint are
		/// shared across all of them.
		/// </summary>
		private static readonly AlloyRadioButtonUI instance;

		/// <summary>
		/// Weak keys let a button that is never uninstalled still be collected.
		/// </summary>
		private static readonly global::java.util.Map rolloverStates;

		private global::java.awt.Insets viewInsets;

		/// <summary>
		/// The body is empty, but calling it runs the static constructor, which creates the shared
		/// instance and the map.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EnsureInitialized() { }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AlloyRadioButtonUI()
		{
			viewInsets = new global::java.awt.Insets(0, 0, 0, 0);
		}

		public static ComponentUI createUI(JComponent jc) => instance;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void installDefaults(AbstractButton ab)
		{
			base.installDefaults(ab);
			// The original setting is saved before rollover is forced on, so uninstallDefaults can
			// restore it.
			rolloverStates.put(ab, ab.isRolloverEnabled() ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE);
			ab.setRolloverEnabled(true);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void uninstallDefaults(AbstractButton ab)
		{
			base.uninstallDefaults(ab);
			global::java.lang.Boolean boolean = (global::java.lang.Boolean)rolloverStates.get(ab);
			// Null when the button was never installed here or was already restored.
			if ((object)boolean != null)
			{
				ab.setRolloverEnabled(boolean.booleanValue());
				// Identity comparison holds because installDefaults stores only the Boolean.TRUE
				// or Boolean.FALSE constants; a button that had rollover off also loses any
				// rollover state still set.
				if ((object)boolean == global::java.lang.Boolean.FALSE && ab.getModel().isRollover())
				{
					ab.getModel().setRollover(false);
				}
				rolloverStates.remove(ab);
			}
		}

		/// <summary>
		/// Synchronized locks the shared instance, so paints of different buttons do not overlap
		/// while the hint is changed and restored.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void paint(global::java.awt.Graphics g, JComponent jc)
		{
			object hint = null;
			if ((AlloyLookAndFeel.isTextAntialiasingEnabled() && g is global::java.awt.Graphics2D))
			{
				hint = ((global::java.awt.Graphics2D)g).getRenderingHint(global::java.awt.RenderingHints.KEY_TEXT_ANTIALIASING);
				if (hint != global::java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON)
				{
					((global::java.awt.Graphics2D)g).setRenderingHint(global::java.awt.RenderingHints.KEY_TEXT_ANTIALIASING, global::java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON);
				}
				else
				{
					hint = null;
				}
			}

			base.paint(g, jc);

			if (hint != null)
			{
				((global::java.awt.Graphics2D)g).setRenderingHint(global::java.awt.RenderingHints.KEY_TEXT_ANTIALIASING, hint);

			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void paintFocus(global::java.awt.Graphics g, global::java.awt.Rectangle r, global::java.awt.Dimension d)
		{
			// The ring starts one pixel left of the focus rectangle and is three pixels wider.
			BorderPainter.DrawRoundedBorder(g, getFocusColor(), r.x - 1, r.y, r.width + 3, r.height);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.awt.Dimension getPreferredSize(JComponent jc)
		{
			// A button with child components gets null here instead of a size computed from its
			// icon and text.
			if (((global::java.awt.Container)jc).getComponentCount() > 0)
			{
				return null;
			}
			AbstractButton abstractButton = (AbstractButton)jc;
			Icon icon = abstractButton.getIcon();
			if ((object)icon == null)
			{
				icon = getDefaultIcon();
			}

			int num;
			// Old runtimes use the fixed default gap instead of the button's own icon-text gap.
			if (OrientationHelper.IsOldRuntime)
			{
				num = defaultTextIconGap;
			}
			else
			{
				num = ((AbstractButton)jc).getIconTextGap();
			}

			viewInsets = jc.getInsets(viewInsets);
			global::java.awt.Dimension dimension = BorderPainter.ComputeIconTextSize(abstractButton, icon, abstractButton.getText(), num, abstractButton.getHorizontalTextPosition(), abstractButton.getVerticalTextPosition(), 1, viewInsets);
			// One pixel is added to the computed width.
			dimension.width++;
			return dimension;
		}

		static AlloyRadioButtonUI()
		{
			instance = new AlloyRadioButtonUI();
			rolloverStates = new global::java.util.WeakHashMap();
		}
	}
}
