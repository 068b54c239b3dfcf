/*
 * Swing UI delegate for an internal frame's desktop icon, showing an InternalFrameTitlePane that
 * fills the icon through a BorderLayout. installComponents creates and adds the pane, and
 * installListeners registers a DesktopIconRepaintListener on the frame; the uninstall methods undo
 * both. Sizes come from the pane: the preferred size through the layout, and the minimum from the
 * pane plus the frame border's vertical insets. The maximum equals the preferred size. Each paint
 * compares the frame title with the pane's title and sets or clears the icon's tooltip to match.
 */
namespace com.torvolio.plaf.alloy
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class AlloyDesktopIconUI : global::javax.swing.plaf.basic.BasicDesktopIconUI
	{
		/// <summary>
		/// Kept so uninstallListeners removes the same instance that was added; null while
		/// listeners are not installed.
		/// </summary>
		private global::com.torvolio.plaf.alloy.DesktopIconRepaintListener repaintListener;

		/// <summary>
		/// Null outside the installComponents/uninstallComponents span, so paint and getMinimumSize
		/// need the components installed first.
		/// </summary>
		private global::com.torvolio.plaf.alloy.TitlePane titlePane;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AlloyDesktopIconUI()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.awt.Dimension getPreferredSize(global::javax.swing.JComponent jc)
		{
			// A BorderLayout holding only the centre pane reports the pane's preferred size plus
			// the icon's insets.
			return ((global::java.awt.Container)desktopIcon).getLayout().preferredLayoutSize((global::java.awt.Container)(object)desktopIcon);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::javax.swing.plaf.ComponentUI createUI(global::javax.swing.JComponent jc)
		{
			return new global::com.torvolio.plaf.alloy.AlloyDesktopIconUI();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void installComponents()
		{
			// Static setup runs before the pane is constructed.
			InternalFrameTitlePane.InitializeStatics();
			this.titlePane = new InternalFrameTitlePane(frame);
			((global::java.awt.Container)desktopIcon).setLayout((global::java.awt.LayoutManager)new global::java.awt.BorderLayout());
			((global::java.awt.Container)desktopIcon).add((global::java.awt.Component)(object)this.titlePane, (object)"Center");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void uninstallComponents()
		{
			((global::java.awt.Container)desktopIcon).setLayout((global::java.awt.LayoutManager)null);
			((global::java.awt.Container)desktopIcon).remove((global::java.awt.Component)(object)this.titlePane);
			// Called after the pane is taken off the icon and before the field is cleared, while
			// the reference is still held.
			this.titlePane.InitializeHandlers();
			this.titlePane = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void installListeners()
		{
			base.installListeners();
			// The null argument fills the ConstructionMarker slot, which only selects the
			// listener's reachable constructor.
			this.repaintListener = new global::com.torvolio.plaf.alloy.DesktopIconRepaintListener(this, null);
			frame.addInternalFrameListener((global::javax.swing.@event.InternalFrameListener)(object)this.repaintListener);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void uninstallListeners()
		{
			// The delegate's own listener is removed before the base removes its listeners, the
			// reverse of installListeners.
			frame.removeInternalFrameListener((global::javax.swing.@event.InternalFrameListener)(object)this.repaintListener);
			this.repaintListener = null;
			base.uninstallListeners();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void paint(global::java.awt.Graphics g, global::javax.swing.JComponent jc)
		{
			base.paint(g, jc);
			// The tooltip as it was before this paint; it is used to skip a redundant update and
			// to decide whether clearing is needed.
			string text = ((global::javax.swing.JComponent)desktopIcon).getToolTipText();
			string text2 = desktopIcon.getInternalFrame().getTitle();
			if (text2 == null)
			{
				text2 = "";
			}
			string text3 = this.titlePane.GetTitle();
			if (text3 == null)
			{
				text3 = "";
			}
			// The titles differ, e.g. the frame title is "Inventory" and the pane shows some other
			// text. The full frame title then becomes the tooltip unless it already is the
			// tooltip.
			if (!global::java.lang.String.instancehelper_equals(text2, text3))
			{
				if (global::java.lang.String.instancehelper_equals(text2, text))
				{
					return;
				}
				((global::javax.swing.JComponent)desktopIcon).setToolTipText(text2);
				// With UseFastPaint off the method stops here; with it on, control falls through
				// to the clearing step below.
				if (!global::com.torvolio.plaf.alloy.AlloyTheme2.UseFastPaint)
				{
					return;
				}
			}
			// Reached when both titles match, e.g. both "Inventory". A leftover tooltip is then
			// removed, and no call is made when there is none.
			if (text != null)
			{
				((global::javax.swing.JComponent)desktopIcon).setToolTipText(null);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.awt.Dimension getMinimumSize(global::javax.swing.JComponent jc)
		{
			// Copied so that adding the border height leaves the pane's own Dimension unchanged.
			// E.g. a 120x20 pane with insets top 4 and bottom 4 gives 120x28, with the width
			// untouched.
			global::java.awt.Dimension dimension = new global::java.awt.Dimension(this.titlePane.getMinimumSize());
			global::javax.swing.border.Border border = ((global::javax.swing.JComponent)frame).getBorder();
			if (border != null)
			{
				dimension.height += border.getBorderInsets((global::java.awt.Component)(object)frame).bottom + border.getBorderInsets((global::java.awt.Component)(object)frame).top;
			}
			return dimension;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.awt.Dimension getMaximumSize(global::javax.swing.JComponent jc)
		{
			// The maximum equals the preferred size, so a layout that honours maximum sizes will
			// not stretch the icon.
			return getPreferredSize(jc);
		}

		/// <summary>
		/// Lets DesktopIconRepaintListener reach the protected desktopIcon field of a given
		/// delegate.
		/// </summary>
		internal static global::javax.swing.JInternalFrame.JDesktopIcon GetDesktopIcon(global::com.torvolio.plaf.alloy.AlloyDesktopIconUI adiui)
		{
			return adiui.desktopIcon;
		}
	}
}
