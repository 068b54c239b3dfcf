/*
 * Internal frame listener that repaints the desktop icon of one AlloyDesktopIconUI when that
 * icon's frame is deactivated, so the icon's paint runs again.
 */
namespace com.torvolio.plaf.alloy
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.SourceFile(null)]
	internal sealed class DesktopIconRepaintListener : global::javax.swing.@event.InternalFrameAdapter
	{
		/// <summary>
		/// The delegate whose icon is repainted; it is set once at construction.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.torvolio.plaf.alloy.AlloyDesktopIconUI ui;

		/// <summary>
		/// The ConstructionMarker parameter only tells this constructor apart from the private one,
		/// and AlloyDesktopIconUI passes null for it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal DesktopIconRepaintListener(global::com.torvolio.plaf.alloy.AlloyDesktopIconUI adiui, global::com.torvolio.plaf.alloy.ConstructionMarker _)
			: this(adiui)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private DesktopIconRepaintListener(global::com.torvolio.plaf.alloy.AlloyDesktopIconUI adiui)
		{
			ui = adiui;
		}

		/// <summary>
		/// Only deactivation triggers a repaint; other frame events keep the adapter's empty
		/// handlers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void internalFrameDeactivated(global::javax.swing.@event.InternalFrameEvent ife)
		{
			((global::java.awt.Component)global::com.torvolio.plaf.alloy.AlloyDesktopIconUI.GetDesktopIcon(ui)).repaint();
		}
	}
}
