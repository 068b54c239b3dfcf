/*
 * Property listener for a toolbar that reacts to three property names. On "lookAndFeel" it
 * reinstalls the toolbar's UI. On "UI" or "orientation" it passes each JToolBar.Separator child to
 * updateSeparatorOrientation, which turns it at right angles to the bar and swaps its size. Any
 * other property is ignored. It reaches the toolbar through AlloyToolBarUI's static getters.
 */
using java.lang;
using javax.swing;
using java.beans;
using java.awt;
using java.util;

namespace com.torvolio.plaf.alloy
{
	public class ToolBarPropertyListener : Object, PropertyChangeListener, EventListener
	{
		private readonly AlloyToolBarUI toolBarUI;

		protected internal ToolBarPropertyListener(AlloyToolBarUI atbui)
		{
			toolBarUI = atbui;
		}

		public virtual void propertyChange(PropertyChangeEvent pce)
		{
			string text = pce.getPropertyName();
			if (String.instancehelper_equals(text, "lookAndFeel"))
			{
				AlloyToolBarUI.GetToolBarForLookAndFeel(toolBarUI).updateUI();
			}
			else if (String.instancehelper_equals(text, "UI"))
			{
				// Only direct children are scanned, and each separator found is set to match the
				// current bar orientation.
				Component[] components = AlloyToolBarUI.GetToolBarForComponents(toolBarUI).getComponents();
				for (int num = 0; num < components.Length; num++)
				{
					if (components[num] is JToolBar.Separator)
					{
						toolBarUI.updateSeparatorOrientation((JToolBar.Separator)components[num]);
					}
				}
			}
			else if (String.instancehelper_equals(text, "orientation"))
			{
				// Same pass as for "UI", run here after the bar's orientation has changed.
				Component[] components = AlloyToolBarUI.GetToolBarForOrientation(toolBarUI).getComponents();
				for (int num = 0; num < components.Length; num++)
				{
					if (components[num] is JToolBar.Separator)
					{
						toolBarUI.updateSeparatorOrientation((JToolBar.Separator)components[num]);
					}
				}
			}
		}
	}
}
