/*
 * Lays out an internal frame for AlloyInternalFrameUI. It keeps the base frame layout but computes
 * its own minimum size from the title pane's minimum size plus the frame's border insets.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.torvolio.plaf.alloy;
using java.awt;
using javax.swing;
using javax.swing.plaf.basic;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	public class AlloyFrameLayout : BasicInternalFrameUI.InternalFrameLayout
	{
		/// <summary>
		/// Each getInsets call fills this object in, so minimum-size queries don't allocate a new
		/// Insets.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Insets insetsCache;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AlloyInternalFrameUI frameUI;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AlloyFrameLayout(AlloyInternalFrameUI aifui)
		: base(aifui)
		{
			this.frameUI = aifui;
			this.insetsCache = new Insets(0, 0, 0, 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Dimension minimumLayoutSize(Container c)
		{
			Dimension size = new Dimension();
			// With no title pane the size stays 0x0, so the minimum is just the insets. For
			// example, a 120x18 pane with 4-pixel insets on each side gives 128x26.
			if (this.frameUI.getNorthPane() != null)
			{
				size = new Dimension(this.frameUI.getNorthPane().getMinimumSize());
			}
			Insets frameInsets = AlloyInternalFrameUI.GetFrameForLayout(this.frameUI).getInsets(this.insetsCache);
			size.width += frameInsets.left + frameInsets.right;
			size.height += frameInsets.top + frameInsets.bottom;
			return size;
		}
	}
}
