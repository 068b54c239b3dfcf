/*
 * Popup menu listener that keeps a combo box's arrow button in step with its popup. It holds the
 * AlloyComboBoxUI it serves. When the popup is about to appear, it sets the arrow direction to 1,
 * and when the popup is about to hide, it sets the direction back to 5, the value
 * createArrowButton starts with. It repaints the arrow after each change.
 */
using IKVM.Attributes;
using java.awt;
using java.util;
using javax.swing.@event;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
	[Implements(new string[] { "javax.swing.event.PopupMenuListener" })]
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class ComboPopupListener : java.lang.Object, PopupMenuListener, EventListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AlloyComboBoxUI comboBoxUI;

		// Internal entry point; the marker parameter only tells this constructor apart from the
		// private one, and callers pass null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ComboPopupListener(AlloyComboBoxUI acbui, ConstructorMarker2 marker)
			: this(acbui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ComboPopupListener(AlloyComboBoxUI acbui)
			: base()
		{
			this.comboBoxUI = acbui;
		}

		// Cancelling does nothing here. The arrow changes only in the two visibility callbacks.
		public void popupMenuCanceled(PopupMenuEvent pme)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void popupMenuWillBecomeInvisible(PopupMenuEvent pme)
		{
			((DirectionArrowButton)AlloyComboBoxUI.GetArrowButtonForHide(comboBoxUI)).setDirection(5);
			((Component)AlloyComboBoxUI.GetArrowButtonForHideRepaint(comboBoxUI)).repaint();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void popupMenuWillBecomeVisible(PopupMenuEvent pme)
		{
			((DirectionArrowButton)AlloyComboBoxUI.GetArrowButtonForShow(comboBoxUI)).setDirection(1);
			((Component)AlloyComboBoxUI.GetArrowButtonForShowRepaint(comboBoxUI)).repaint();
		}
	}
}
