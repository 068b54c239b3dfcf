// Stand-in for java.awt's component tree: parent/child links, bounds, colours, fonts, listeners and events; painting goes to the recording Graphics.
using System.Collections.Generic;
using SysMath = System.Math;

namespace java.awt
{
	public class Component : java.lang.Object, image.ImageObserver, java.io.Serializable.__Interface
	{
		public const float CENTER_ALIGNMENT = 0.5f;

		internal Container parent;
		internal int x, y, width, height;
		internal bool visible = true;
		internal bool enabled = true;
		internal bool focusable = true;
		internal bool ignoreRepaint;
		internal bool valid;
		internal Color background, foreground;
		internal Font font;
		internal Cursor cursor;
		internal string name;
		internal ComponentOrientation orientation = ComponentOrientation.UNKNOWN;
		internal Dimension prefSize, minSize, maxSize;
		internal readonly List<java.util.EventListener> listeners = new List<java.util.EventListener>();
		internal readonly List<KeyValuePair<string, java.beans.PropertyChangeListener>> propertyListeners = new List<KeyValuePair<string, java.beans.PropertyChangeListener>>();

		/// <summary>How many times repaint was asked for (the stand-in paints only when told to).</summary>
		public int RepaintCount;

		public Component() { }

		protected Component(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }

		public virtual string getName() => name;
		public virtual Container getParent() => parent;

		public virtual int getX() => x;
		public virtual int getY() => y;
		public virtual int getWidth() => width;
		public virtual int getHeight() => height;
		public virtual Rectangle getBounds() => new Rectangle(x, y, width, height);
		public virtual Dimension getSize() => new Dimension(width, height);

		/// <summary>
		/// Adds up the offsets of this component and each of its ancestors whether or not anything
		/// is showing, unlike AWT, which throws IllegalComponentStateException for a component that
		/// is not showing.
		/// </summary>
		public virtual Point getLocationOnScreen()
		{
			int sx = 0, sy = 0;
			for (Component c = this; c != null; c = c.parent) { sx += c.x; sy += c.y; }
			return new Point(sx, sy);
		}

		/// <summary>
		/// Only the valid flag reacts here, unlike AWT, which also tells component listeners that
		/// the component moved or was resized.
		/// </summary>
		public virtual void setBounds(int x, int y, int width, int height)
		{
			bool resized = this.width != width || this.height != height;
			this.x = x; this.y = y; this.width = width; this.height = height;
			if (resized) invalidate();
		}

		public virtual void setBounds(Rectangle r) => setBounds(r.x, r.y, r.width, r.height);
		public virtual void setLocation(int x, int y) => setBounds(x, y, width, height);
		public virtual void setLocation(Point p) => setLocation(p.x, p.y);
		public virtual void setSize(int w, int h) => setBounds(x, y, w, h);

		public virtual bool contains(int px, int py) => px >= 0 && py >= 0 && px < width && py < height;
		public virtual bool contains(Point p) => contains(p.x, p.y);

		public virtual bool isVisible() => visible;
		/// <summary>
		/// Sets only the flag, unlike AWT, which also fires component and hierarchy events and
		/// invalidates the parent when visibility changes.
		/// </summary>
		public virtual void setVisible(bool b) { visible = b; }
		public virtual bool isShowing() => visible && parent != null && parent.isShowing();
		public virtual bool isEnabled() => enabled;

		public virtual void setEnabled(bool b)
		{
			bool old = enabled;
			enabled = b;
			firePropertyChange("enabled", old, b);
		}

		public virtual bool isOpaque() => false;
		public virtual bool isValid() => valid;
		/// <summary>
		/// Clears only this component's flag, unlike AWT, which also drops cached sizes and
		/// invalidates the parent.
		/// </summary>
		public virtual void invalidate() { valid = false; }
		public virtual void validate() { valid = true; }
		public virtual void doLayout() { }
		public virtual bool isFocusable() => focusable;
		public virtual void setFocusable(bool b) { focusable = b; }
		public virtual bool isFocusTraversable() => focusable;
		public virtual bool hasFocus() => KeyboardFocusManager.getCurrentKeyboardFocusManager().focusOwner == this;
		/// <summary>
		/// Focus moves at once, even to a component that is not focusable or not showing, unlike
		/// AWT, where the request can be refused and focus moves later.
		/// </summary>
		public virtual void requestFocus() { KeyboardFocusManager.getCurrentKeyboardFocusManager().focusOwner = this; }
		public virtual bool getIgnoreRepaint() => ignoreRepaint;
		public virtual void setIgnoreRepaint(bool b) { ignoreRepaint = b; }

		public virtual Color getBackground() => background ?? parent?.getBackground();

		public virtual void setBackground(Color c)
		{
			Color old = background;
			background = c;
			firePropertyChange("background", old, c);
		}

		public virtual Color getForeground() => foreground ?? parent?.getForeground();

		public virtual void setForeground(Color c)
		{
			Color old = foreground;
			foreground = c;
			firePropertyChange("foreground", old, c);
		}

		public virtual Font getFont() => font ?? parent?.getFont();

		public virtual void setFont(Font f)
		{
			Font old = font;
			font = f;
			firePropertyChange("font", old, f);
			invalidate();
		}

		public virtual FontMetrics getFontMetrics(Font f) => new FontMetrics(f);
		public virtual Cursor getCursor() => cursor ?? (parent != null ? parent.getCursor() : Cursor.getDefaultCursor());
		public virtual void setCursor(Cursor c) { cursor = c; }
		public virtual ComponentOrientation getComponentOrientation() => orientation;

		public virtual void setComponentOrientation(ComponentOrientation o)
		{
			ComponentOrientation old = orientation;
			orientation = o;
			firePropertyChange("componentOrientation", old, o);
		}

		public virtual Toolkit getToolkit() => Toolkit.getDefaultToolkit();
		public virtual GraphicsConfiguration getGraphicsConfiguration() => GraphicsEnvironment.getLocalGraphicsEnvironment().getDefaultScreenDevice().getDefaultConfiguration();

		/// <summary>A recording Graphics placed at this component's origin within its top ancestor.</summary>
		public virtual Graphics getGraphics()
		{
			// Always hands back a Graphics, unlike AWT, which gives null for a component that is
			// not displayable.
			var g = new RecordingGraphics();
			Point p = getLocationOnScreen();
			g.translate(p.x, p.y);
			return g;
		}

		public virtual Dimension getPreferredSize() => prefSize != null ? new Dimension(prefSize) : getMinimumSize();
		public virtual Dimension getMinimumSize() => minSize != null ? new Dimension(minSize) : new Dimension(width, height);
		public virtual Dimension getMaximumSize() => maxSize != null ? new Dimension(maxSize) : new Dimension(short.MaxValue, short.MaxValue);
		public virtual float getAlignmentX() => CENTER_ALIGNMENT;
		public virtual float getAlignmentY() => CENTER_ALIGNMENT;

		public virtual Container getFocusCycleRootAncestor()
		{
			for (Container p = parent; p != null; p = p.parent)
			{
				if (p.isFocusCycleRoot()) return p;
			}
			return null;
		}

		public virtual void paint(Graphics g) { }
		public virtual void repaint() { RepaintCount++; }
		/// <summary>
		/// The rectangle is ignored and the count goes up by one, the same as for repaint().
		/// </summary>
		public virtual void repaint(int x, int y, int w, int h) => repaint();

		protected internal void AddListener(java.util.EventListener l) { if (l != null) listeners.Add(l); }
		protected internal void RemoveListener(java.util.EventListener l) { listeners.Remove(l); }

		/// <summary>The listeners of one kind, in the order they were added.</summary>
		public T[] ListenersOf<T>() where T : class
		{
			var found = new List<T>();
			foreach (var l in listeners) if (l is T t) found.Add(t);
			return found.ToArray();
		}

		/// <summary>
		/// A null listener is still wrapped and stored here, unlike AWT, which ignores null.
		/// </summary>
		public virtual void addMouseListener(@event.MouseListener l) => AddListener(new @event.MouseListenerSlot(l));
		public virtual void removeMouseListener(@event.MouseListener l) => listeners.RemoveAll(x => x is @event.MouseListenerSlot s && s.Listener == l);
		/// <summary>
		/// As with mouse listeners, a null listener is wrapped and kept, unlike AWT, which ignores
		/// null.
		/// </summary>
		public virtual void addMouseMotionListener(@event.MouseMotionListener l) => AddListener(new @event.MouseMotionListenerSlot(l));
		public virtual void removeMouseMotionListener(@event.MouseMotionListener l) => listeners.RemoveAll(x => x is @event.MouseMotionListenerSlot s && s.Listener == l);

		public virtual @event.MouseListener[] getMouseListeners()
		{
			var found = new List<@event.MouseListener>();
			foreach (var l in listeners) if (l is @event.MouseListenerSlot s) found.Add(s.Listener);
			return found.ToArray();
		}

		public virtual @event.MouseMotionListener[] getMouseMotionListeners()
		{
			var found = new List<@event.MouseMotionListener>();
			foreach (var l in listeners) if (l is @event.MouseMotionListenerSlot s) found.Add(s.Listener);
			return found.ToArray();
		}

		public virtual void addHierarchyListener(@event.HierarchyListener l) => AddListener(l);
		public virtual void removeHierarchyListener(@event.HierarchyListener l) => RemoveListener(l);
		public virtual void addFocusListener(@event.FocusListener l) => AddListener(l);
		public virtual void removeFocusListener(@event.FocusListener l) => RemoveListener(l);

		public virtual void addPropertyChangeListener(java.beans.PropertyChangeListener l) => addPropertyChangeListener(null, l);
		public virtual void addPropertyChangeListener(string name, java.beans.PropertyChangeListener l) { if (l != null) propertyListeners.Add(new KeyValuePair<string, java.beans.PropertyChangeListener>(name, l)); }
		public virtual void removePropertyChangeListener(java.beans.PropertyChangeListener l) => propertyListeners.RemoveAll(p => p.Value == l);
		public virtual void removePropertyChangeListener(string name, java.beans.PropertyChangeListener l) => propertyListeners.RemoveAll(p => p.Key == name && p.Value == l);

		public virtual java.beans.PropertyChangeListener[] getPropertyChangeListeners()
		{
			var found = new List<java.beans.PropertyChangeListener>();
			foreach (var p in propertyListeners) found.Add(p.Value);
			return found.ToArray();
		}

		protected internal virtual void firePropertyChange(string name, object oldValue, object newValue)
		{
			if (propertyListeners.Count == 0) return;
			if (oldValue != null && newValue != null && oldValue.Equals(newValue)) return;
			var e = new java.beans.PropertyChangeEvent(this, name, oldValue, newValue);
			foreach (var p in propertyListeners.ToArray())
			{
				if (p.Key == null || p.Key == name) p.Value.propertyChange(e);
			}
		}

		protected internal virtual void firePropertyChange(string name, bool oldValue, bool newValue)
		{
			if (oldValue != newValue) firePropertyChange(name, (object)java.lang.Boolean.valueOf(oldValue), java.lang.Boolean.valueOf(newValue));
		}

		protected internal virtual void firePropertyChange(string name, int oldValue, int newValue)
		{
			if (oldValue != newValue) firePropertyChange(name, (object)java.lang.Integer.valueOf(oldValue), java.lang.Integer.valueOf(newValue));
		}

		/// <summary>Hands the event to the listeners of its kind.</summary>
		public virtual void dispatchEvent(AWTEvent e)
		{
			processEvent(e);
		}

		protected internal virtual void processEvent(AWTEvent e)
		{
			foreach (var l in listeners.ToArray())
			{
				switch (e)
				{
					case @event.MouseEvent me when l is @event.MouseListenerSlot ms:
						switch (me.getID())
						{
							case @event.MouseEvent.MOUSE_PRESSED: ms.Listener.mousePressed(me); break;
							case @event.MouseEvent.MOUSE_RELEASED: ms.Listener.mouseReleased(me); break;
							case @event.MouseEvent.MOUSE_CLICKED: ms.Listener.mouseClicked(me); break;
							case @event.MouseEvent.MOUSE_ENTERED: ms.Listener.mouseEntered(me); break;
							case @event.MouseEvent.MOUSE_EXITED: ms.Listener.mouseExited(me); break;
						}
						break;
					case @event.MouseEvent me when l is @event.MouseMotionListenerSlot mm:
						if (me.getID() == @event.MouseEvent.MOUSE_MOVED) mm.Listener.mouseMoved(me);
						else if (me.getID() == @event.MouseEvent.MOUSE_DRAGGED) mm.Listener.mouseDragged(me);
						break;
					case @event.HierarchyEvent he when l is @event.HierarchyListener hl:
						hl.hierarchyChanged(he);
						break;
					case @event.FocusEvent fe when l is @event.FocusListener fl:
						if (fe.getID() == @event.FocusEvent.FOCUS_GAINED) fl.focusGained(fe); else fl.focusLost(fe);
						break;
					case @event.ContainerEvent ce when l is @event.ContainerListener cl:
						if (ce.getID() == @event.ContainerEvent.COMPONENT_ADDED) cl.componentAdded(ce); else cl.componentRemoved(ce);
						break;
				}
			}
		}

		internal virtual void HierarchyChanged(long flags, Component changed, Container changedParent)
		{
			foreach (var l in listeners.ToArray())
			{
				if (l is @event.HierarchyListener hl) hl.hierarchyChanged(new @event.HierarchyEvent(this, @event.HierarchyEvent.HIERARCHY_CHANGED, changed, changedParent, flags));
			}
		}

		internal virtual void AddNotify() { }
		internal virtual void RemoveNotify() { }
	}

	public class AWTEvent : java.util.EventObject
	{
		protected internal int id;

		public AWTEvent(object source, int id) : base(source) { this.id = id; }

		public virtual int getID() => id;
	}

	public class Container : Component
	{
		internal readonly List<Component> children = new List<Component>();
		internal LayoutManager layout;
		internal bool focusCycleRoot;
		internal FocusTraversalPolicy focusPolicy;

		public Container() { }

		protected Container(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		public virtual int getComponentCount() => children.Count;
		public virtual Component getComponent(int i) => children[i];
		public virtual Component[] getComponents() => children.ToArray();

		public virtual Component add(Component c) { addImpl(c, null, -1); return c; }
		public virtual void add(Component c, object constraints) => addImpl(c, constraints, -1);
		public virtual void add(Component c, object constraints, int index) => addImpl(c, constraints, index);

		protected internal virtual void addImpl(Component c, object constraints, int index)
		{
			if (c.parent != null) c.parent.remove(c);
			// Any index below zero or past the end appends the child, and adding a container to
			// itself or to its own descendant goes unchecked, unlike AWT, which throws
			// IllegalArgumentException in those cases; an index of -1 still appends there.
			if (index < 0 || index > children.Count) children.Add(c); else children.Insert(index, c);
			c.parent = this;
			if (layout is LayoutManager2 l2) l2.addLayoutComponent(c, constraints);
			else if (layout != null) layout.addLayoutComponent(constraints as string, c);
			invalidate();
			c.AddNotify();
			c.HierarchyChanged(@event.HierarchyEvent.PARENT_CHANGED, c, this);
			processEvent(new @event.ContainerEvent(this, @event.ContainerEvent.COMPONENT_ADDED, c));
		}

		public virtual void remove(Component c)
		{
			if (!children.Remove(c)) return;
			layout?.removeLayoutComponent(c);
			c.RemoveNotify();
			c.parent = null;
			invalidate();
			c.HierarchyChanged(@event.HierarchyEvent.PARENT_CHANGED, c, this);
			processEvent(new @event.ContainerEvent(this, @event.ContainerEvent.COMPONENT_REMOVED, c));
		}

		public virtual void removeAll()
		{
			foreach (var c in children.ToArray()) remove(c);
		}

		public virtual LayoutManager getLayout() => layout;
		public virtual void setLayout(LayoutManager l) { layout = l; invalidate(); }
		public virtual Insets getInsets() => new Insets(0, 0, 0, 0);
		public virtual bool isFocusCycleRoot() => focusCycleRoot;
		public virtual FocusTraversalPolicy getFocusTraversalPolicy() => focusPolicy ?? (focusPolicy = new FocusTraversalPolicy());

		public virtual void addContainerListener(@event.ContainerListener l) => AddListener(l);
		public virtual void removeContainerListener(@event.ContainerListener l) => RemoveListener(l);

		public override void doLayout() => layout?.layoutContainer(this);

		public override void validate()
		{
			doLayout();
			foreach (var c in children.ToArray()) c.validate();
			base.validate();
		}

		public override Dimension getPreferredSize()
		{
			if (prefSize != null) return new Dimension(prefSize);
			return layout != null ? layout.preferredLayoutSize(this) : base.getPreferredSize();
		}

		public override Dimension getMinimumSize()
		{
			if (minSize != null) return new Dimension(minSize);
			return layout != null ? layout.minimumLayoutSize(this) : base.getMinimumSize();
		}

		public override Dimension getMaximumSize()
		{
			if (maxSize != null) return new Dimension(maxSize);
			return layout is LayoutManager2 l2 ? l2.maximumLayoutSize(this) : base.getMaximumSize();
		}

		/// <summary>Paints each visible child, translated to its bounds, from the highest index down, so index 0 ends on top.</summary>
		public virtual void paintComponents(Graphics g)
		{
			Component[] all = children.ToArray();
			for (int i = all.Length - 1; i >= 0; i--)
			{
				Component c = all[i];
				if (!c.isVisible()) continue;
				Graphics cg = g.create(c.x, c.y, c.width, c.height);
				try { c.paint(cg); } finally { cg.dispose(); }
			}
		}

		public override void paint(Graphics g) => paintComponents(g);

		internal override void HierarchyChanged(long flags, Component changed, Container changedParent)
		{
			base.HierarchyChanged(flags, changed, changedParent);
			foreach (var c in children.ToArray()) c.HierarchyChanged(flags, changed, changedParent);
		}

		internal override void AddNotify() { foreach (var c in children) c.AddNotify(); }
		internal override void RemoveNotify() { foreach (var c in children) c.RemoveNotify(); }
	}

	/// <summary>A top-level container. It counts as showing once made visible; nothing is put on a screen.</summary>
	public class Window : Container
	{
		internal Window owner;
		internal bool active;

		public Window() { visible = false; }

		public Window(Window owner) : this() { this.owner = owner; }

		public override bool isShowing() => visible;
		public virtual Window getOwner() => owner;
		public virtual bool isActive() => active;

		public virtual void setActive(bool b)
		{
			active = b;
			var e = new @event.WindowEvent(this, b ? @event.WindowEvent.WINDOW_ACTIVATED : @event.WindowEvent.WINDOW_DEACTIVATED);
			foreach (var l in ListenersOf<@event.WindowListener>())
			{
				if (b) l.windowActivated(e); else l.windowDeactivated(e);
			}
		}

		public virtual Component getFocusOwner() => active ? KeyboardFocusManager.getCurrentKeyboardFocusManager().focusOwner : null;

		public virtual void pack()
		{
			Dimension d = getPreferredSize();
			setSize(d.width, d.height);
			validate();
		}

		/// <summary>
		/// Only hides the window, unlike AWT, which also releases its native resources and sends
		/// WINDOW_CLOSED to window listeners.
		/// </summary>
		public virtual void dispose() { visible = false; }

		/// <summary>The Graphics handed out by getGraphics: what was drawn straight onto the window, outside painting.</summary>
		public readonly List<Graphics> DrawnDirectly = new List<Graphics>();

		public override Graphics getGraphics()
		{
			Graphics g = base.getGraphics();
			DrawnDirectly.Add(g);
			return g;
		}

		/// <summary>Window events go to the window listeners of their kind.</summary>
		protected internal override void processEvent(AWTEvent e)
		{
			if (e is @event.WindowEvent we)
			{
				foreach (var l in ListenersOf<@event.WindowListener>())
				{
					switch (we.getID())
					{
						case @event.WindowEvent.WINDOW_OPENED: l.windowOpened(we); break;
						case @event.WindowEvent.WINDOW_CLOSING: l.windowClosing(we); break;
						case @event.WindowEvent.WINDOW_CLOSED: l.windowClosed(we); break;
						case @event.WindowEvent.WINDOW_ICONIFIED: l.windowIconified(we); break;
						case @event.WindowEvent.WINDOW_DEICONIFIED: l.windowDeiconified(we); break;
						case @event.WindowEvent.WINDOW_ACTIVATED: l.windowActivated(we); break;
						case @event.WindowEvent.WINDOW_DEACTIVATED: l.windowDeactivated(we); break;
					}
				}
				return;
			}
			base.processEvent(e);
		}
		public virtual void addWindowListener(@event.WindowListener l) => AddListener(l);
		public virtual void removeWindowListener(@event.WindowListener l) => RemoveListener(l);
		public virtual void addWindowStateListener(@event.WindowStateListener l) => AddListener(l);
		public virtual void removeWindowStateListener(@event.WindowStateListener l) => RemoveListener(l);
	}

	public class Frame : Window
	{
		public const int NORMAL = 0;
		public const int ICONIFIED = 1;
		public const int MAXIMIZED_BOTH = 6;

		internal string title;
		internal int state;
		internal bool resizable = true;
		internal bool undecorated;
		internal Image iconImage;
		internal Rectangle maximizedBounds;

		public Frame() { }

		public Frame(string title) { this.title = title; }

		public virtual string getTitle() => title;
		public virtual int getState() => (state & ICONIFIED) != 0 ? ICONIFIED : NORMAL;
		public virtual int getExtendedState() => state;

		private Rectangle normalBounds;

		/// <summary>Maximizing both ways puts the frame on its maximized bounds (else the screen); leaving it puts back the bounds it had.</summary>
		public virtual void setExtendedState(int s)
		{
			int old = state;
			state = s;
			if ((s & MAXIMIZED_BOTH) == MAXIMIZED_BOTH && (old & MAXIMIZED_BOTH) != MAXIMIZED_BOTH)
			{
				normalBounds = getBounds();
				Dimension screen = Toolkit.getDefaultToolkit().getScreenSize();
				Rectangle r = maximizedBounds ?? new Rectangle(0, 0, screen.width, screen.height);
				setBounds(r.x, r.y, r.width, r.height);
				validate();
			}
			else if ((s & MAXIMIZED_BOTH) != MAXIMIZED_BOTH && (old & MAXIMIZED_BOTH) == MAXIMIZED_BOTH && normalBounds != null)
			{
				setBounds(normalBounds);
				validate();
			}
			var e = new @event.WindowEvent(this, @event.WindowEvent.WINDOW_STATE_CHANGED, old, s);
			foreach (var l in ListenersOf<@event.WindowStateListener>()) l.windowStateChanged(e);
		}

		public virtual bool isResizable() => resizable;
		public virtual bool isUndecorated() => undecorated;
		public virtual void setUndecorated(bool b) { undecorated = b; }
		public virtual Image getIconImage() => iconImage;
		public virtual Rectangle getMaximizedBounds() => maximizedBounds;
		public virtual void setMaximizedBounds(Rectangle r) { maximizedBounds = r; }
	}

	public class Dialog : Window
	{
		internal string title;
		internal bool resizable = true;
		internal bool undecorated;

		public Dialog() { }

		public Dialog(Window owner) : base(owner) { }

		public virtual string getTitle() => title;
		public virtual void setTitle(string t) { title = t; }
		public virtual bool isResizable() => resizable;
		public virtual void setResizable(bool b) { resizable = b; }
		public virtual bool isUndecorated() => undecorated;
		public virtual void setUndecorated(bool b) { undecorated = b; }
	}
}
