/*
 * Paints popup menus and switches them and their parent component between opaque and non-opaque. A
 * popup that is not opaque is filled only inside its border insets. The switch depends on
 * shadowEffectEnabled, which is set once per type from SettingsReader, and on whether
 * BorderPainter treats the popup's window ancestor as a popup window. Opacity is set when defaults
 * are installed and set again through PopupHierarchyListener whenever the popup's parent changes.
 */
namespace com.torvolio.plaf.alloy
{
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;

    using System.Runtime.CompilerServices;

    using global::java.awt;
    using global::java.util;
    using global::javax.swing;
    using global::javax.swing.plaf;
    using global::javax.swing.plaf.basic;

    [SourceFile(null)]
    public class AlloyPopupMenuUI : BasicPopupMenuUI
    {
        /// <summary>
        /// Holds the negation of SettingsReader.b for the popup-shadow key, read once in the static
        /// constructor.
        /// </summary>
        protected static bool shadowEffectEnabled;
        /// <summary>
        /// Assigned only when shadowEffectEnabled is true at installListeners.
        /// </summary>
        private java.awt.@event.HierarchyListener hierarchyListener;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private Insets borderInsets;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        private void updateOpacity()
        {
            // In shadow mode, outside a popup window, the popup and a JComponent parent are both
            // made non-opaque. In any other case both are forced opaque again. setOpaque is called
            // only when the value actually differs.
            if (shadowEffectEnabled && !BorderPainter.IsPopupWindow(SwingUtilities.getWindowAncestor(popupMenu)))
            {
                if (popupMenu.isOpaque())
                    popupMenu.setOpaque(false);
                Container parent = popupMenu.getParent();
                if (parent is JComponent && parent.isOpaque())
                    ((JComponent)parent).setOpaque(false);
            }
            else
            {
                if (!popupMenu.isOpaque())
                    popupMenu.setOpaque(true);
                if (popupMenu.getParent() is JComponent && !popupMenu.getParent().isOpaque())
                    ((JComponent)popupMenu.getParent()).setOpaque(true);
            }
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public AlloyPopupMenuUI() : base()
        {
            this.borderInsets = new java.awt.Insets(0, 0, 0, 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ComponentUI createUI(JComponent jc) => new AlloyPopupMenuUI();

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public override void update(Graphics g, JComponent jc)
        {
            // Opaque popups get the default fill. Otherwise only the area inside the border insets
            // is filled, so with 1-pixel insets a 120x80 popup fills 118x78 at (1,1).
            if (jc.isOpaque())
            {
                base.update(g, jc);
            }
            else
            {
                Insets insets = BorderPainter.GetBorderInsets(jc, this.borderInsets);
                int x = insets.left;
                int y = insets.top;
                int width = jc.getWidth() - (insets.left + insets.right);
                int height = jc.getHeight() - (insets.top + insets.bottom);
                g.setColor(jc.getBackground());
                g.fillRect(x, y, width, height);
            }
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        protected internal override void installDefaults()
        {
            base.installDefaults();
            // Runs after the basic defaults so the opacity it sets takes the last say.
            updateOpacity();
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        protected internal override void installListeners()
        {
            base.installListeners();
            // The hierarchy listener is attached only in shadow mode, the only mode in which
            // opacity can differ from opaque.
            if (shadowEffectEnabled)
            {
                this.hierarchyListener = new PopupHierarchyListener(this);
                popupMenu.addHierarchyListener(this.hierarchyListener);
            }
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        protected internal override void uninstallListeners()
        {
            base.uninstallListeners();
            popupMenu.removeHierarchyListener(this.hierarchyListener);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        internal static void RefreshOpacity(AlloyPopupMenuUI apmui)
        {
            apmui.updateOpacity();
            return;
        }

        static AlloyPopupMenuUI()
        {
            shadowEffectEnabled = !SettingsReader.b("alloy.isPopupShadowEffectEnabled", "false");
        }
    }
}
