/*
 * Tree delegate on MetalTreeUI whose change in behavior is installing AlloyTreeModelHandler as the
 * tree model listener. The static getters give that handler the protected tree and treeState
 * fields. They are split by event kind and by use, but each returns the same field, so any one of
 * them could serve every case.
 */
using javax.swing.plaf.basic;
using javax.swing.plaf;
using javax.swing;
using javax.swing.@event;
using javax.swing.plaf.metal;
using javax.swing.tree;
using java.lang;

namespace com.torvolio.plaf.alloy
{
	public class AlloyTreeUI : MetalTreeUI
	{
		/// <summary>
		/// Called by the base class to get the model listener, so every model event reaches
		/// AlloyTreeModelHandler.
		/// </summary>
		protected override internal TreeModelListener createTreeModelListener()
		{
			return new AlloyTreeModelHandler(this);
		}

		/// <summary>
		/// Each tree gets its own new delegate.
		/// </summary>
		public static new javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc) => new AlloyTreeUI();

		public AlloyTreeUI()
		{
		}

		public static void InitializeTreeType()
		{
		}

		/// <summary>
		/// treeState can be null, and each handler method checks that before using it.
		/// </summary>
		internal static AbstractLayoutCache GetTreeStateForInsertCheck(AlloyTreeUI atui)
		{
			return atui.treeState;
		}

		internal static JTree GetTreeForInsertCheck(AlloyTreeUI atui)
		{
			return atui.tree;
		}

		internal static AbstractLayoutCache GetTreeStateForInsertExpansion(AlloyTreeUI atui)
		{
			return atui.treeState;
		}

		internal static AbstractLayoutCache GetTreeStateForInsertForward(AlloyTreeUI atui)
		{
			return atui.treeState;
		}

		internal static AbstractLayoutCache GetTreeStateForRemoveCheck(AlloyTreeUI atui)
		{
			return atui.treeState;
		}

		internal static JTree GetTreeForRemoveCheck(AlloyTreeUI atui)
		{
			return atui.tree;
		}

		internal static AbstractLayoutCache GetTreeStateForRemoveExpansion(AlloyTreeUI atui)
		{
			return atui.treeState;
		}

		internal static AbstractLayoutCache GetTreeStateForRemoveForward(AlloyTreeUI atui)
		{
			return atui.treeState;
		}

		internal static AbstractLayoutCache GetTreeStateForChangeCheck(AlloyTreeUI atui)
		{
			return atui.treeState;
		}

		internal static JTree GetTreeForChangeCheck(AlloyTreeUI atui)
		{
			return atui.tree;
		}

		internal static AbstractLayoutCache GetTreeStateForChangeExpansion(AlloyTreeUI atui)
		{
			return atui.treeState;
		}

		internal static AbstractLayoutCache GetTreeStateForChangeForward(AlloyTreeUI atui)
		{
			return atui.treeState;
		}
	}
}
