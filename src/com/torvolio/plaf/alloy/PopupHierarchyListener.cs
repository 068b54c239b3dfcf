/*
 * Listens to a popup menu's component hierarchy and, each time the popup's parent changes, asks
 * the popup UI it was built for to set opacity again, since the new window ancestor can change
 * whether the popup should be opaque.
 */
namespace com.torvolio.plaf.alloy
{
    using IKVM.Attributes;
    using java.awt.@event;
    using java.lang;
    using java.util;

    using System;
    using System.Runtime.CompilerServices;

    using global::java.awt;
    using global::javax.swing;
    using global::javax.swing.plaf;
    using global::javax.swing.plaf.basic;

    [Implements(new string[] { "java.awt.event.HierarchyListener" })]
    [SourceFile(null)]
    [Modifiers(Modifiers.Super)]
    internal sealed class PopupHierarchyListener : java.lang.Object, HierarchyListener, EventListener
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AlloyPopupMenuUI popupMenuUI;

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        internal PopupHierarchyListener(AlloyPopupMenuUI apmui) : base()
        {
            this.popupMenuUI = apmui;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public void hierarchyChanged(HierarchyEvent he)
        {
            // Only PARENT_CHANGED triggers a refresh. Other hierarchy changes, such as showing or
            // displayability, are ignored.
            if ((he.getChangeFlags() & HierarchyEvent.PARENT_CHANGED) != 0L)
                AlloyPopupMenuUI.RefreshOpacity(this.popupMenuUI);
            return;
        }
    }
}
