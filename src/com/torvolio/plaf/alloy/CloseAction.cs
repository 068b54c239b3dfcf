/*
 * Swing action that closes the window by calling the owning title pane's CloseFrame; its name,
 * shown as button or menu text, comes from a UIManager string.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.awt.@event;
using javax.swing;

namespace com.torvolio.plaf.alloy;

[Serializable]
internal sealed class CloseAction : AbstractAction
{
	private TitlePane owner;

	public CloseAction(TitlePane titlePane)
		: base(UIManager.getString("AlloyTitlePane.closeTitle"))
	{
		owner = titlePane;
	}

	public override void actionPerformed(ActionEvent e)
	{
		owner.CloseFrame();
	}

	[HideFromJava]
	protected CloseAction(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}
}
