/*
 * Handles tree model events and chooses, for each one, between BasicTreeUI's full handling and
 * only updating the layout cache. Full handling runs when rows do not have a fixed height or the
 * parent path is expanded. It also runs for inserts that make up all of the parent's children, and
 * for removals that leave the parent with none. Otherwise the event goes straight to treeState's
 * matching method. Events that are null, have a null path, or arrive while treeState is null are
 * dropped.
 */
using java.lang;
using javax.swing.plaf.basic;
using javax.swing;
using javax.swing.@event;
using javax.swing.tree;

namespace com.torvolio.plaf.alloy
{
	public class AlloyTreeModelHandler : BasicTreeUI.TreeModelHandler
	{
		/// <summary>
		/// Reaches the tree and treeState through AlloyTreeUI's static getters.
		/// </summary>
		private readonly AlloyTreeUI treeUI;

		public AlloyTreeModelHandler(AlloyTreeUI atui)
			: base(atui)
		{
			treeUI = atui;
		}

		public override void treeNodesInserted(TreeModelEvent tme)
		{
			if (tme != null)
			{
				TreePath treePath = tme.getTreePath();
				if (treePath != null && AlloyTreeUI.GetTreeStateForInsertCheck(treeUI) != null)
				{
					// Example: in a collapsed, fixed-height tree, inserting 2 children into a
					// parent that now has 5 only updates the cache. Inserting 2 into a parent that
					// now has exactly 2 (it was empty before) goes to the base handler.
					if (!AlloyTreeUI.GetTreeForInsertCheck(treeUI).isFixedRowHeight() || AlloyTreeUI.GetTreeStateForInsertExpansion(treeUI).isExpanded(treePath)
						|| (tme.getChildIndices() != null && AlloyTreeUI.GetTreeForInsertCheck(treeUI).getModel().getChildCount(treePath.getLastPathComponent()) == tme.getChildIndices().Length))
					{
						base.treeNodesInserted(tme);
					}
					else
					{
						AlloyTreeUI.GetTreeStateForInsertForward(treeUI).treeNodesInserted(tme);
					}
				}
			}
		}

		public override void treeNodesRemoved(TreeModelEvent tme)
		{
			if (tme != null)
			{
				TreePath treePath = tme.getTreePath();
				if (treePath != null && AlloyTreeUI.GetTreeStateForRemoveCheck(treeUI) != null)
				{
					// Removing the last children of a collapsed parent leaves a child count of 0,
					// which sends the event to the base handler.
					if (!AlloyTreeUI.GetTreeForRemoveCheck(treeUI).isFixedRowHeight() || AlloyTreeUI.GetTreeStateForRemoveExpansion(treeUI).isExpanded(treePath)
						|| AlloyTreeUI.GetTreeForRemoveCheck(treeUI).getModel().getChildCount(treePath.getLastPathComponent()) == 0)
					{
						base.treeNodesRemoved(tme);
					}
					else
					{
						AlloyTreeUI.GetTreeStateForRemoveForward(treeUI).treeNodesRemoved(tme);
					}
				}
			}
		}

		public override void treeNodesChanged(TreeModelEvent tme)
		{
			if (tme != null)
			{
				TreePath treePath = tme.getTreePath();
				if (treePath != null && AlloyTreeUI.GetTreeStateForChangeCheck(treeUI) != null)
				{
					// Changed nodes have no child-count case, only the row-height and expansion
					// tests.
					if (!AlloyTreeUI.GetTreeForChangeCheck(treeUI).isFixedRowHeight() || AlloyTreeUI.GetTreeStateForChangeExpansion(treeUI).isExpanded(treePath))
					{
						base.treeNodesChanged(tme);
					}
					else
					{
						AlloyTreeUI.GetTreeStateForChangeForward(treeUI).treeNodesChanged(tme);
					}
				}
			}
		}
	}
}
