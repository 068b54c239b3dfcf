/*
 * Asks its TitlePane to iconify the frame. Its name comes from the UIManager string stored under
 * AlloyTitlePane.iconifyTitle.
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
	internal sealed class IconifyAction : AbstractAction
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TitlePane titlePane;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IconifyAction(TitlePane titlePane)
			: base(UIManager.getString("AlloyTitlePane.iconifyTitle"))
		{
			this.titlePane = titlePane;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// Because of this check, an event that arrives while the pane is already iconified
			// does nothing instead of calling IconifyFrame again.
			if (!titlePane.IsIconified())
				titlePane.IconifyFrame();
		}

		[HideFromJava]
		protected IconifyAction(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
