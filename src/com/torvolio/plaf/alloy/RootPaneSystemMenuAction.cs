/*
 * Action that opens a root pane's system menu, but only when the pane's current UI is an
 * AlloyRootPaneUI; under any other UI it does nothing.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.awt.@event;
using javax.swing;
using javax.swing.plaf;

namespace com.torvolio.plaf.alloy
{
	[Serializable]
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class RootPaneSystemMenuAction : AbstractAction
	{
		private JRootPane rootPane;

		/// <summary>
		/// Passes a null name to AbstractAction.
		/// </summary>
		public RootPaneSystemMenuAction(JRootPane jrp)
			: base(null)
		{
			this.rootPane = jrp;
		}

		[HideFromJava]
		protected RootPaneSystemMenuAction(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public override void actionPerformed(ActionEvent ae)
		{
			ComponentUI caui = this.rootPane.getUI();
			AlloyRootPaneUI alloyRootPaneUI = caui as AlloyRootPaneUI;
			if (alloyRootPaneUI != null)
			{
				alloyRootPaneUI.showSystemMenu();
			}
		}
	}
}
