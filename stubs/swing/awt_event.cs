// Stand-in for java.awt.event: the event objects, listener interfaces and adapters the project uses.
namespace java.awt.@event
{
	public interface ActionListener : java.util.EventListener { void actionPerformed(ActionEvent e); }

	public interface MouseListener : java.util.EventListener
	{
		void mouseClicked(MouseEvent e);
		void mousePressed(MouseEvent e);
		void mouseReleased(MouseEvent e);
		void mouseEntered(MouseEvent e);
		void mouseExited(MouseEvent e);
	}

	public interface MouseMotionListener : java.util.EventListener
	{
		void mouseDragged(MouseEvent e);
		void mouseMoved(MouseEvent e);
	}

	public interface FocusListener : java.util.EventListener
	{
		void focusGained(FocusEvent e);
		void focusLost(FocusEvent e);
	}

	public interface ContainerListener : java.util.EventListener
	{
		void componentAdded(ContainerEvent e);
		void componentRemoved(ContainerEvent e);
	}

	public interface HierarchyListener : java.util.EventListener { void hierarchyChanged(HierarchyEvent e); }

	public interface WindowListener : java.util.EventListener
	{
		void windowOpened(WindowEvent e);
		void windowClosing(WindowEvent e);
		void windowClosed(WindowEvent e);
		void windowIconified(WindowEvent e);
		void windowDeiconified(WindowEvent e);
		void windowActivated(WindowEvent e);
		void windowDeactivated(WindowEvent e);
	}

	public interface WindowStateListener : java.util.EventListener { void windowStateChanged(WindowEvent e); }

	/// <summary>Keeps a mouse listener apart from the same object registered for motion.</summary>
	internal sealed class MouseListenerSlot : java.util.EventListener
	{
		internal readonly MouseListener Listener;
		internal MouseListenerSlot(MouseListener l) { Listener = l; }
	}

	internal sealed class MouseMotionListenerSlot : java.util.EventListener
	{
		internal readonly MouseMotionListener Listener;
		internal MouseMotionListenerSlot(MouseMotionListener l) { Listener = l; }
	}

	public abstract class MouseAdapter : java.lang.Object, MouseListener, MouseMotionListener
	{
		public virtual void mouseClicked(MouseEvent e) { }
		public virtual void mousePressed(MouseEvent e) { }
		public virtual void mouseReleased(MouseEvent e) { }
		public virtual void mouseEntered(MouseEvent e) { }
		public virtual void mouseExited(MouseEvent e) { }
		public virtual void mouseDragged(MouseEvent e) { }
		public virtual void mouseMoved(MouseEvent e) { }
	}

	public abstract class ContainerAdapter : java.lang.Object, ContainerListener
	{
		public virtual void componentAdded(ContainerEvent e) { }
		public virtual void componentRemoved(ContainerEvent e) { }
	}

	public abstract class WindowAdapter : java.lang.Object, WindowListener, WindowStateListener
	{
		public virtual void windowOpened(WindowEvent e) { }
		public virtual void windowClosing(WindowEvent e) { }
		public virtual void windowClosed(WindowEvent e) { }
		public virtual void windowIconified(WindowEvent e) { }
		public virtual void windowDeiconified(WindowEvent e) { }
		public virtual void windowActivated(WindowEvent e) { }
		public virtual void windowDeactivated(WindowEvent e) { }
		public virtual void windowStateChanged(WindowEvent e) { }
	}

	public class ActionEvent : java.awt.AWTEvent
	{
		public const int ACTION_PERFORMED = 1001;

		public ActionEvent(object source, int id, string command) : this(source, id, command, 0) { }

		/// <summary>
		/// The command and modifiers are dropped in this stub; ActionEvent in java.awt.event keeps
		/// both for getActionCommand and getModifiers.
		/// </summary>
		public ActionEvent(object source, int id, string command, int modifiers) : base(source, id)
		{
		}
	}

	public class ComponentEvent : java.awt.AWTEvent
	{
		public ComponentEvent(java.awt.Component source, int id) : base(source, id) { }

		public virtual java.awt.Component getComponent() => source as java.awt.Component;
	}

	public class InputEvent : ComponentEvent
	{
		public const int BUTTON1_MASK = 16;
		protected internal int modifiers;

		public InputEvent(java.awt.Component source, int id, int modifiers) : base(source, id) { this.modifiers = modifiers; }

		public virtual int getModifiers() => modifiers;
	}

	public class MouseEvent : InputEvent
	{
		public const int MOUSE_CLICKED = 500, MOUSE_PRESSED = 501, MOUSE_RELEASED = 502, MOUSE_MOVED = 503, MOUSE_ENTERED = 504, MOUSE_EXITED = 505, MOUSE_DRAGGED = 506;
		public const int BUTTON1 = 1, BUTTON2 = 2, BUTTON3 = 3;
		private int x, y;
		private readonly int clickCount, button;

		/// <summary>
		/// The when and popupTrigger arguments are not stored, unlike MouseEvent in java.awt.event,
		/// which returns them from getWhen and isPopupTrigger.
		/// </summary>
		public MouseEvent(java.awt.Component source, int id, long when, int modifiers, int x, int y, int clickCount, bool popupTrigger, int button) : base(source, id, modifiers)
		{
			this.x = x;
			this.y = y;
			this.clickCount = clickCount;
			this.button = button;
		}

		public virtual int getX() => x;
		public virtual int getY() => y;
		public virtual java.awt.Point getPoint() => new java.awt.Point(x, y);
		public virtual int getClickCount() => clickCount;
		public virtual int getButton() => button;
	}

	public class FocusEvent : ComponentEvent
	{
		public const int FOCUS_GAINED = 1004;

		public FocusEvent(java.awt.Component source, int id) : base(source, id) { }
	}

	public class ContainerEvent : ComponentEvent
	{
		public const int COMPONENT_ADDED = 300, COMPONENT_REMOVED = 301;
		private readonly java.awt.Component child;

		public ContainerEvent(java.awt.Component source, int id, java.awt.Component child) : base(source, id) { this.child = child; }

		public virtual java.awt.Component getChild() => child;
	}

	public class HierarchyEvent : java.awt.AWTEvent
	{
		public const int HIERARCHY_CHANGED = 1400;
		public const long PARENT_CHANGED = 1;
		private readonly long flags;

		/// <summary>
		/// The changed component and changed parent are dropped; HierarchyEvent in java.awt.event
		/// returns them from getChanged and getChangedParent.
		/// </summary>
		public HierarchyEvent(java.awt.Component source, int id, java.awt.Component changed, java.awt.Container changedParent, long flags) : base(source, id)
		{
			this.flags = flags;
		}

		public virtual java.awt.Component getComponent() => source as java.awt.Component;
		public virtual long getChangeFlags() => flags;
	}

	public class WindowEvent : ComponentEvent
	{
		public const int WINDOW_OPENED = 200, WINDOW_CLOSING = 201, WINDOW_CLOSED = 202, WINDOW_ICONIFIED = 203, WINDOW_DEICONIFIED = 204, WINDOW_ACTIVATED = 205, WINDOW_DEACTIVATED = 206, WINDOW_STATE_CHANGED = 209;

		public WindowEvent(java.awt.Window source, int id) : base(source, id) { }

		/// <summary>
		/// The old and new states are dropped; WindowEvent in java.awt.event returns them from
		/// getOldState and getNewState.
		/// </summary>
		public WindowEvent(java.awt.Window source, int id, int oldState, int newState) : base(source, id)
		{
		}

		public virtual java.awt.Window getWindow() => source as java.awt.Window;
	}
}
