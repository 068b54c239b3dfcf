/*
 * Container listener from AlloyToolBarUI that, when a JToolBar.Separator is added to the toolbar,
 * calls updateSeparatorOrientation on it so it is turned at right angles to the bar. Other added
 * components are ignored.
 */
using java.awt.@event;
using java.lang;
using javax.swing;

namespace com.torvolio.plaf.alloy
{
	internal sealed class SeparatorContainerListener : ContainerAdapter
	{
		private readonly AlloyToolBarUI toolBarUI;

		internal SeparatorContainerListener(AlloyToolBarUI atbui, ConstructorTag2 o)
			: this(atbui)
		{
		}

		private SeparatorContainerListener(AlloyToolBarUI atbui)
		{
			toolBarUI = atbui;
		}

		public override void componentAdded(ContainerEvent ce)
		{
			if (ce.getChild() is JToolBar.Separator)
			{
				JToolBar.Separator jtbs = (JToolBar.Separator)ce.getChild();
				toolBarUI.updateSeparatorOrientation(jtbs);
			}
		}
	}
}
