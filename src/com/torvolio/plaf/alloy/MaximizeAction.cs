/*
 * Asks its TitlePane to maximize the frame. Its name comes from the UIManager string stored under
 * AlloyTitlePane.maximizeTitle.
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
	internal sealed class MaximizeAction : AbstractAction
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TitlePane titlePane;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MaximizeAction(TitlePane titlePane)
			: base(UIManager.getString("AlloyTitlePane.maximizeTitle"))
		{
			// The field is final, so each action stays tied to the one pane given here for its
			// whole lifetime.
			this.titlePane = titlePane;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// The call is made only when IsMaximized returns false; otherwise the event is
			// ignored.
			if (!titlePane.IsMaximized())
				titlePane.MaximizeFrame();
		}

		[HideFromJava]
		protected MaximizeAction(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
