// Stand-in for javax.swing.border, javax.swing.event, javax.swing.tree and javax.swing.table as the project uses them.
using java.awt;

namespace javax.swing.border
{
	public interface Border
	{
		void paintBorder(Component c, Graphics g, int x, int y, int width, int height);
		Insets getBorderInsets(Component c);
	}

	public abstract class AbstractBorder : java.lang.Object, Border, java.io.Serializable.__Interface
	{
		public AbstractBorder() { }

		protected AbstractBorder(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }

		public virtual void paintBorder(Component c, Graphics g, int x, int y, int width, int height) { }
		public virtual Insets getBorderInsets(Component c) => getBorderInsets(c, new Insets(0, 0, 0, 0));

		public virtual Insets getBorderInsets(Component c, Insets insets)
		{
			insets.set(0, 0, 0, 0);
			return insets;
		}
	}

	public class EmptyBorder : AbstractBorder
	{
		protected internal int left, right, top, bottom;

		public EmptyBorder(int top, int left, int bottom, int right)
		{
			this.top = top; this.left = left; this.bottom = bottom; this.right = right;
		}

		public override Insets getBorderInsets(Component c, Insets insets)
		{
			// A null insets gives a new Insets here, where Swing's EmptyBorder writes into the
			// argument and so throws NullPointerException on null.
			if (insets == null) return new Insets(top, left, bottom, right);
			insets.set(top, left, bottom, right);
			return insets;
		}

		public override Insets getBorderInsets(Component c) => new Insets(top, left, bottom, right);
	}

	/// <summary>An outside border around an inside one.</summary>
	public class CompoundBorder : AbstractBorder
	{
		protected internal Border outsideBorder, insideBorder;

		public CompoundBorder(Border outside, Border inside)
		{
			outsideBorder = outside;
			insideBorder = inside;
		}

		public override void paintBorder(Component c, Graphics g, int x, int y, int width, int height)
		{
			if (outsideBorder != null)
			{
				outsideBorder.paintBorder(c, g, x, y, width, height);
				Insets o = outsideBorder.getBorderInsets(c);
				x += o.left;
				y += o.top;
				width -= o.left + o.right;
				height -= o.top + o.bottom;
			}
			insideBorder?.paintBorder(c, g, x, y, width, height);
		}

		public override Insets getBorderInsets(Component c, Insets insets)
		{
			insets.set(0, 0, 0, 0);
			foreach (Border b in new[] { outsideBorder, insideBorder })
			{
				if (b == null) continue;
				Insets i = b.getBorderInsets(c);
				insets.top += i.top;
				insets.left += i.left;
				insets.bottom += i.bottom;
				insets.right += i.right;
			}
			return insets;
		}
	}
}

namespace javax.swing.@event
{
	public interface ChangeListener : java.util.EventListener { void stateChanged(ChangeEvent e); }

	public class ChangeEvent : java.util.EventObject
	{
		public ChangeEvent(object source) : base(source) { }
	}

	public interface AncestorListener : java.util.EventListener
	{
		void ancestorAdded(AncestorEvent e);
		void ancestorRemoved(AncestorEvent e);
		void ancestorMoved(AncestorEvent e);
	}

	public class AncestorEvent : java.awt.AWTEvent
	{
		public const int ANCESTOR_ADDED = 1, ANCESTOR_REMOVED = 2;

		/// <summary>
		/// The ancestor and ancestorParent arguments are dropped here and there is no getAncestor
		/// or getAncestorParent, unlike Swing's AncestorEvent, which keeps both.
		/// </summary>
		public AncestorEvent(JComponent source, int id, Container ancestor, Container ancestorParent) : base(source, id)
		{
		}

		public virtual JComponent getComponent() => (JComponent)getSource();
	}

	public interface PopupMenuListener : java.util.EventListener
	{
		void popupMenuWillBecomeVisible(PopupMenuEvent e);
		void popupMenuWillBecomeInvisible(PopupMenuEvent e);
		void popupMenuCanceled(PopupMenuEvent e);
	}

	public class PopupMenuEvent : java.util.EventObject
	{
		public PopupMenuEvent(object source) : base(source) { }
	}

	public interface InternalFrameListener : java.util.EventListener
	{
		void internalFrameClosing(InternalFrameEvent e);
		void internalFrameClosed(InternalFrameEvent e);
		void internalFrameIconified(InternalFrameEvent e);
		void internalFrameDeiconified(InternalFrameEvent e);
		void internalFrameActivated(InternalFrameEvent e);
		void internalFrameDeactivated(InternalFrameEvent e);
	}

	public class InternalFrameEvent : java.awt.AWTEvent
	{
		public const int INTERNAL_FRAME_CLOSING = 25550, INTERNAL_FRAME_CLOSED = 25551, INTERNAL_FRAME_ICONIFIED = 25552, INTERNAL_FRAME_DEICONIFIED = 25553, INTERNAL_FRAME_ACTIVATED = 25554, INTERNAL_FRAME_DEACTIVATED = 25555;

		public InternalFrameEvent(JInternalFrame source, int id) : base(source, id) { }
	}

	public abstract class InternalFrameAdapter : java.lang.Object, InternalFrameListener
	{
		public virtual void internalFrameClosing(InternalFrameEvent e) { }
		public virtual void internalFrameClosed(InternalFrameEvent e) { }
		public virtual void internalFrameIconified(InternalFrameEvent e) { }
		public virtual void internalFrameDeiconified(InternalFrameEvent e) { }
		public virtual void internalFrameActivated(InternalFrameEvent e) { }
		public virtual void internalFrameDeactivated(InternalFrameEvent e) { }
	}

	/// <summary>
	/// Only treeNodesInserted is declared, where Swing's TreeModelListener also has
	/// treeNodesChanged, treeNodesRemoved and treeStructureChanged.
	/// </summary>
	public interface TreeModelListener : java.util.EventListener
	{
		void treeNodesInserted(TreeModelEvent e);
	}

	public class TreeModelEvent : java.util.EventObject
	{
		private readonly tree.TreePath path;
		private readonly int[] childIndices;

		public TreeModelEvent(object source, tree.TreePath path, int[] childIndices) : base(source) { this.path = path; this.childIndices = childIndices; }

		public virtual tree.TreePath getTreePath() => path;
		public virtual int[] getChildIndices() => childIndices;
	}
}

namespace javax.swing.tree
{
	public class TreePath : java.lang.Object
	{
		private readonly object[] path;

		/// <summary>
		/// A null or empty array is taken as it is here, where Swing's TreePath throws
		/// IllegalArgumentException.
		/// </summary>
		public TreePath(object[] path) { this.path = path; }

		public virtual object getLastPathComponent() => path[path.Length - 1];

		public override bool equals(object o) => o is TreePath t && System.Linq.Enumerable.SequenceEqual(t.path, path);
		public override int hashCode() => path.Length == 0 ? 0 : path[path.Length - 1].GetHashCode();
	}

	public interface TreeModel
	{
		object getRoot();
		object getChild(object parent, int index);
		int getChildCount(object parent);
		bool isLeaf(object node);
		void addTreeModelListener(@event.TreeModelListener l);
		void removeTreeModelListener(@event.TreeModelListener l);
	}

	/// <summary>A node holding its parent and children.</summary>
	public class DefaultMutableTreeNode : java.lang.Object
	{
		private readonly object userObject;
		private DefaultMutableTreeNode parent;
		private readonly System.Collections.Generic.List<DefaultMutableTreeNode> children = new System.Collections.Generic.List<DefaultMutableTreeNode>();

		public DefaultMutableTreeNode(object userObject) { this.userObject = userObject; }

		public virtual void add(DefaultMutableTreeNode child) => insert(child, children.Count);

		/// <summary>
		/// The child is not taken out of a former parent's children first, unlike Swing, which
		/// removes it there and rejects a null child or an ancestor of this node with
		/// IllegalArgumentException.
		/// </summary>
		public virtual void insert(DefaultMutableTreeNode child, int index)
		{
			child.parent = this;
			children.Insert(index, child);
		}

		public virtual DefaultMutableTreeNode getChildAt(int index) => children[index];
		public virtual int getChildCount() => children.Count;

		/// <summary>The nodes from the root down to this one.</summary>
		public virtual object[] getPath()
		{
			var path = new System.Collections.Generic.List<object>();
			for (DefaultMutableTreeNode n = this; n != null; n = n.parent) path.Insert(0, n);
			return path.ToArray();
		}

		public override string toString() => userObject?.ToString();
	}

	/// <summary>A model over nodes; inserting a node tells the listeners, with the path of its parent.</summary>
	public class DefaultTreeModel : java.lang.Object, TreeModel
	{
		private readonly DefaultMutableTreeNode root;
		private readonly System.Collections.Generic.List<@event.TreeModelListener> listeners = new System.Collections.Generic.List<@event.TreeModelListener>();

		public DefaultTreeModel(DefaultMutableTreeNode root) { this.root = root; }

		public virtual object getRoot() => root;
		public virtual object getChild(object parent, int index) => ((DefaultMutableTreeNode)parent).getChildAt(index);
		public virtual int getChildCount(object parent) => ((DefaultMutableTreeNode)parent).getChildCount();
		public virtual bool isLeaf(object node) => getChildCount(node) == 0;
		public virtual void addTreeModelListener(@event.TreeModelListener l) { if (l != null) listeners.Add(l); }
		public virtual void removeTreeModelListener(@event.TreeModelListener l) => listeners.Remove(l);

		public virtual void insertNodeInto(DefaultMutableTreeNode child, DefaultMutableTreeNode parent, int index)
		{
			parent.insert(child, index);
			var e = new @event.TreeModelEvent(this, new TreePath(parent.getPath()), new[] { index });
			// Listeners are called in the order they were added and the event carries no children
			// array, unlike Swing's DefaultTreeModel, which calls the last-added listener first
			// and passes the inserted nodes.
			foreach (var l in listeners.ToArray()) l.treeNodesInserted(e);
		}
	}

	/// <summary>Tracks which paths are expanded and how often the tree was told of changes.</summary>
	public abstract class AbstractLayoutCache : java.lang.Object
	{
		protected internal readonly System.Collections.Generic.HashSet<TreePath> expanded = new System.Collections.Generic.HashSet<TreePath>();

		/// <summary>How many change notices reached the cache (each would re-lay the rows out).</summary>
		public int Relayouts;

		public virtual bool isExpanded(TreePath path) => path != null && expanded.Contains(path);
		public virtual void setExpandedState(TreePath path, bool isExpanded) { if (isExpanded) expanded.Add(path); else expanded.Remove(path); }
		public virtual void treeNodesChanged(@event.TreeModelEvent e) => Relayouts++;
		public virtual void treeNodesInserted(@event.TreeModelEvent e) => Relayouts++;
		public virtual void treeNodesRemoved(@event.TreeModelEvent e) => Relayouts++;
	}

	public class VariableHeightLayoutCache : AbstractLayoutCache { }
}

namespace javax.swing.table
{
	public class JTableHeader : JComponent
	{
		internal readonly System.Collections.Generic.List<string> columns = new System.Collections.Generic.List<string>();

		public JTableHeader() { updateUI(); }

		public JTableHeader(string[] names)
		{
			columns.AddRange(names);
			updateUI();
		}

		public override string getUIClassID() => "TableHeaderUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual string[] getColumnNames() => columns.ToArray();
	}
}
