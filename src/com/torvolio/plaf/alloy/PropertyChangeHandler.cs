/*
 * Listens for property changes and maps each onto the title pane it was built with: a title change
 * repaints the pane, a closable, maximizable or iconable change refreshes its buttons, and a
 * componentOrientation change copies the window's orientation onto the pane.
 */
using java.awt;
using java.beans;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
	internal sealed class PropertyChangeHandler : java.lang.Object, PropertyChangeListener
	{
		private readonly RootPaneTitlePane titlePane;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PropertyChangeHandler(RootPaneTitlePane titlePane, StaticHolder holder)
			: this(titlePane)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private PropertyChangeHandler(RootPaneTitlePane titlePane)
		{
			this.titlePane = titlePane;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void propertyChange(PropertyChangeEvent pce)
		{
			// Each name is tested separately, so an event matches at most one branch; any other
			// property name does nothing.
			string text = pce.getPropertyName();
			if (global::java.lang.String.instancehelper_equals(text, "title"))
			{
				((Component)titlePane).repaint();
			}
			if (global::java.lang.String.instancehelper_equals(text, "closable"))
			{
				titlePane.UpdateButtons();
			}
			if (global::java.lang.String.instancehelper_equals(text, "maximizable"))
			{
				titlePane.UpdateButtons();
			}
			if (global::java.lang.String.instancehelper_equals(text, "iconable"))
			{
				titlePane.UpdateButtons();
			}
			if (global::java.lang.String.instancehelper_equals(text, "componentOrientation"))
			{
				((TitlePane)titlePane).setComponentOrientation(((Component)RootPaneTitlePane.GetWindow(titlePane)).getComponentOrientation());
			}
		}
	}
}
