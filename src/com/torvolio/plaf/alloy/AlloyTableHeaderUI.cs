/*
 * Table header UI delegate that paints its cells through an AlloyCellRendererPane instead of the
 * default renderer pane. createUI returns a new instance for each header.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.awt;
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
    public class AlloyTableHeaderUI : BasicTableHeaderUI
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeType()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlloyTableHeaderUI()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public new static ComponentUI createUI(JComponent jc)
            => new AlloyTableHeaderUI();

        /// <summary>
        /// This replaces the base install sequence rather than calling it, so no default pane is
        /// created. The header field is set first because the later install steps read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void installUI(JComponent jc)
        {
            header = (javax.swing.table.JTableHeader)(object)jc;
            rendererPane = new AlloyCellRendererPane((ConstructorMarker)null);
            header.add((Component)rendererPane);
            installDefaults();
            installListeners();
            installKeyboardActions();
            return;
        }
    }
}
