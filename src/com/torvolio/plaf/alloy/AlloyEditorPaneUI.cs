/*
 * Editor pane UI delegate for a non-opaque pane with a translucent background. It fills the pane
 * with that background before the usual text painting, so the tint shows over whatever lies
 * behind.
 */
namespace com.torvolio.plaf.alloy
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class AlloyEditorPaneUI : global::javax.swing.plaf.basic.BasicEditorPaneUI
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AlloyEditorPaneUI()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::javax.swing.plaf.ComponentUI createUI(global::javax.swing.JComponent jc)
		{
			return new global::com.torvolio.plaf.alloy.AlloyEditorPaneUI();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void paintSafely(global::java.awt.Graphics g)
		{
			global::javax.swing.text.JTextComponent component = base.getComponent();
			// Both tests must hold. An opaque pane is left to the base class, and a non-opaque
			// pane whose colour has alpha 255 gets no fill at all. E.g. alpha 128 gives a
			// half-transparent wash over the full width and height.
			if (!((global::javax.swing.JComponent)component).isOpaque() && ((global::java.awt.Component)component).getBackground().getAlpha() < 255)
			{
				g.setColor(((global::java.awt.Component)component).getBackground());
				g.fillRect(0, 0, ((global::javax.swing.JComponent)component).getWidth(), ((global::javax.swing.JComponent)component).getHeight());
			}
			base.paintSafely(g);
		}
	}
}
