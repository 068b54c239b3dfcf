/*
 * Asks its TitlePane to restore the frame. Its name comes from the UIManager string stored under
 * AlloyTitlePane.restoreTitle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.torvolio.plaf.alloy;
using javax.swing;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	[Serializable]
	internal sealed class RestoreAction : AbstractAction
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TitlePane titlePane;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RestoreAction(TitlePane titlePane)
			: base(UIManager.getString("AlloyTitlePane.restoreTitle"))
		{
			this.titlePane = titlePane;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// Unlike the iconify and maximize actions, this checks no state first, so RestoreFrame
			// runs on every event.
			titlePane.RestoreFrame();
		}

		[HideFromJava]
		protected RestoreAction(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
