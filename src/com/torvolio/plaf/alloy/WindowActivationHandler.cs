/*
 * Window listener that refreshes an Alloy root pane's appearance whenever its window gains or
 * loses activation; both event methods route through one update.
 */
using IKVM.Attributes;
using java.awt;
using java.awt.@event;
using javax.swing;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	internal sealed class WindowActivationHandler : WindowAdapter
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AlloyRootPaneUI ui;

		internal WindowActivationHandler(AlloyRootPaneUI arpui, SyntheticMarker o)
			: this(arpui)
		{
		}

		private WindowActivationHandler(AlloyRootPaneUI arpui)
		{
			this.ui = arpui;
		}

		private void UpdateForActivation(Window w)
		{
			if (w is RootPaneContainer && AlloyRootPaneUI.GetRootPane(this.ui) != null)
			{
				// A root pane with a border has its whole frame repainted through the UI; without
				// one, only the default button, if set, is repainted.
				bool condition = ((JComponent)AlloyRootPaneUI.GetRootPane(this.ui)).getBorder() == null;
				if (!condition)
				{
					AlloyRootPaneUI.RepaintFrame(this.ui);
				}
				else
				{
					JButton defaultButton = AlloyRootPaneUI.GetRootPane(this.ui).getDefaultButton();
					if (defaultButton != null) defaultButton.repaint();
				}
			}
		}

		public override void windowActivated(WindowEvent we)
		{
			this.UpdateForActivation(we.getWindow());
		}

		public override void windowDeactivated(WindowEvent we)
		{
			this.UpdateForActivation(we.getWindow());
		}
	}
}
