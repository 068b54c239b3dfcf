/*
 * A key-bound action that opens the system menu of an internal frame's title pane.
 * AlloyInternalFrameUI puts it in the frame's action map under showSystemMenu.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.torvolio.plaf.alloy;
using java.awt.@event;
using javax.swing;

namespace com.torvolio.plaf.alloy
{
	[Serializable]
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class SystemMenuAction : AbstractAction
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AlloyInternalFrameUI frameUI;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SystemMenuAction(AlloyInternalFrameUI aifui)
			: base()
		{
			this.frameUI = aifui;
		}

		[HideFromJava]
		protected SystemMenuAction(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void actionPerformed(ActionEvent ae)
		{
			// Nothing happens when the north pane is absent, as after uninstallComponents, or is
			// not an InternalFrameTitlePane.
			if (AlloyInternalFrameUI.GetNorthPane(this.frameUI) is InternalFrameTitlePane)
				((InternalFrameTitlePane)AlloyInternalFrameUI.GetNorthPane(this.frameUI)).OpenSystemMenu();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isEnabled()
		{
			// This follows the UI's key-binding-active flag, so the action is disabled whenever
			// that flag is off.
			return this.frameUI.isKeyBindingActive();
		}
	}
}
