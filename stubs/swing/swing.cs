// Stand-in for javax.swing components and models: the component tree of java.awt plus delegates (ComponentUI), client properties, borders and models; no windowing.
using System.Collections.Generic;
using java.awt;
using java.awt.@event;
using SysMath = System.Math;

namespace javax.swing
{
	/// <summary>
	/// Imitates javax.swing components and models over the java.awt component tree, with no
	/// windowing: a JComponent asks its ComponentUI delegate for sizes when none were set, buttons
	/// relay their ButtonModel's change and action events to their own listeners, and bounded-range
	/// models clamp the values they store.
	/// </summary>
	public interface SwingConstants
	{
		public static class __Fields
		{
			public const int CENTER = 0, TOP = 1, LEFT = 2, BOTTOM = 3, RIGHT = 4;
			public const int NORTH = 1, EAST = 3, SOUTH = 5, WEST = 7;
			public const int HORIZONTAL = 0, VERTICAL = 1, LEADING = 10, TRAILING = 11;
		}
	}

	public interface Icon
	{
		void paintIcon(Component c, Graphics g, int x, int y);
		int getIconWidth();
		int getIconHeight();
	}

	public class ImageIcon : java.lang.Object, Icon, java.io.Serializable.__Interface
	{
		private Image image;

		public ImageIcon() { }

		public ImageIcon(Image image) { this.image = image; }

		/// <summary>Decodes nothing: the image is a blank placeholder (see Toolkit.createImage(URL)).</summary>
		public ImageIcon(java.net.URL url) { image = Toolkit.getDefaultToolkit().createImage(url); }

		public virtual Image getImage() => image;
		public virtual int getIconWidth() => image == null ? -1 : image.getWidth(null);
		public virtual int getIconHeight() => image == null ? -1 : image.getHeight(null);

		public virtual void paintIcon(Component c, Graphics g, int x, int y)
		{
			if (image != null) g.drawImage(image, x, y, c);
		}
	}

	public class GrayFilter : java.awt.image.RGBImageFilter
	{
		private readonly bool brighter;
		private readonly int percent;

		public GrayFilter(bool b, int p)
		{
			brighter = b;
			percent = p;
			canFilterIndexColorModel = true;
		}

		public static Image createDisabledImage(Image i) => Toolkit.getDefaultToolkit().createImage(new java.awt.image.FilteredImageSource(i.getSource(), new GrayFilter(true, 50)));

		public override int filterRGB(int x, int y, int rgb)
		{
			int gray = (int)((0.30 * ((rgb >> 16) & 0xff) + 0.59 * ((rgb >> 8) & 0xff) + 0.11 * (rgb & 0xff)) / 3);
			if (brighter) gray = 255 - ((255 - gray) * (100 - percent) / 100);
			else gray = gray * (100 - percent) / 100;
			gray = SysMath.Max(0, SysMath.Min(255, gray));
			return (rgb & unchecked((int)0xff000000)) | (gray << 16) | (gray << 8) | gray;
		}
	}

	public interface Action : ActionListener
	{
		object getValue(string key);
		void setEnabled(bool b);
		bool isEnabled();
		void addPropertyChangeListener(java.beans.PropertyChangeListener l);
		void removePropertyChangeListener(java.beans.PropertyChangeListener l);
	}

	public abstract class AbstractAction : java.lang.Object, Action, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
	{
		protected internal bool enabled = true;
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();
		private readonly List<java.beans.PropertyChangeListener> listeners = new List<java.beans.PropertyChangeListener>();

		public AbstractAction() { }

		public AbstractAction(string name) { values["Name"] = name; }

		protected AbstractAction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }

		public virtual object getValue(string key) => values.TryGetValue(key, out var v) ? v : null;
		public virtual bool isEnabled() => enabled;

		/// <summary>Fires "enabled" when the state changes.</summary>
		public virtual void setEnabled(bool b)
		{
			bool old = enabled;
			enabled = b;
			if (old == b) return;
			var e = new java.beans.PropertyChangeEvent(this, "enabled", java.lang.Boolean.valueOf(old), java.lang.Boolean.valueOf(b));
			foreach (var l in listeners.ToArray()) l.propertyChange(e);
		}

		public virtual void addPropertyChangeListener(java.beans.PropertyChangeListener l) { if (l != null) listeners.Add(l); }
		public virtual void removePropertyChangeListener(java.beans.PropertyChangeListener l) => listeners.Remove(l);
		public abstract void actionPerformed(ActionEvent e);
	}

	public class ActionMap : java.lang.Object
	{
		private readonly Dictionary<object, Action> map = new Dictionary<object, Action>();
		private ActionMap parent;

		public virtual void put(object key, Action a) { if (a == null) map.Remove(key); else map[key] = a; }
		public virtual Action get(object key) => map.TryGetValue(key, out var a) ? a : parent?.get(key);
		public virtual void setParent(ActionMap p) { parent = p; }
		public virtual ActionMap getParent() => parent;
	}

	public class InputMap : java.lang.Object
	{
		private readonly Dictionary<KeyStroke, object> map = new Dictionary<KeyStroke, object>();
		private InputMap parent;

		public virtual void put(KeyStroke k, object key) { if (key == null) map.Remove(k); else map[k] = key; }
		public virtual void remove(KeyStroke k) => map.Remove(k);
		public virtual void setParent(InputMap p) { parent = p; }
		public virtual InputMap getParent() => parent;
	}

	public class ComponentInputMap : InputMap
	{
		/// <summary>
		/// The component is ignored; Swing's ComponentInputMap keeps it and throws
		/// IllegalArgumentException when it is null.
		/// </summary>
		public ComponentInputMap(JComponent component) { }
	}

	public sealed class KeyStroke : java.lang.Object
	{
		private static readonly Dictionary<string, KeyStroke> cache = new Dictionary<string, KeyStroke>();
		private readonly string text;

		private KeyStroke(string text) { this.text = text; }

		/// <summary>
		/// Swing parses the text and returns null when it is malformed; this stub parses nothing,
		/// so any non-null string gives a keystroke, and the same string always gives the same
		/// cached instance.
		/// </summary>
		public static KeyStroke getKeyStroke(string s)
		{
			if (s == null) return null;
			lock (cache)
			{
				if (!cache.TryGetValue(s, out var k)) cache[s] = k = new KeyStroke(s);
				return k;
			}
		}

		/// <summary>
		/// Returns the text exactly as given, where Swing's KeyStroke prints its own
		/// modifier-and-key form.
		/// </summary>
		public override string toString() => text;
	}

	public interface ButtonModel
	{
		bool isArmed();
		bool isSelected();
		bool isEnabled();
		bool isPressed();
		bool isRollover();
		void setArmed(bool b);
		void setSelected(bool b);
		void setEnabled(bool b);
		void setPressed(bool b);
		void setRollover(bool b);
		void addChangeListener(@event.ChangeListener l);
		void removeChangeListener(@event.ChangeListener l);
		void addActionListener(ActionListener l);
		void removeActionListener(ActionListener l);
		int getMnemonic();
		void setMnemonic(int key);
	}

	public class DefaultButtonModel : java.lang.Object, ButtonModel, java.io.Serializable.__Interface
	{
		private bool armed, selected, pressed, rollover, enabled = true;
		private int mnemonic;
		private readonly List<@event.ChangeListener> changeListeners = new List<@event.ChangeListener>();
		private readonly List<ActionListener> actionListeners = new List<ActionListener>();

		public virtual bool isArmed() => armed;
		public virtual bool isSelected() => selected;
		public virtual bool isEnabled() => enabled;
		public virtual bool isPressed() => pressed;
		public virtual bool isRollover() => rollover;
		public virtual void setArmed(bool b) { if (armed != b && enabled) { armed = b; Changed(); } }
		public virtual void setSelected(bool b) { if (selected != b) { selected = b; Changed(); } }

		public virtual void setEnabled(bool b)
		{
			if (enabled == b) return;
			enabled = b;
			if (!b) { pressed = false; armed = false; }
			Changed();
		}

		public virtual void setPressed(bool b)
		{
			if (pressed == b || !enabled) return;
			bool fire = !b && armed;
			pressed = b;
			Changed();
			if (fire)
			{
				var e = new ActionEvent(this, ActionEvent.ACTION_PERFORMED, null);
				foreach (var l in actionListeners.ToArray()) l.actionPerformed(e);
			}
		}

		public virtual void setRollover(bool b) { if (rollover != b && enabled) { rollover = b; Changed(); } }
		public virtual int getMnemonic() => mnemonic;
		public virtual void setMnemonic(int key) { mnemonic = key; Changed(); }
		public virtual void addChangeListener(@event.ChangeListener l) { if (l != null) changeListeners.Add(l); }
		public virtual void removeChangeListener(@event.ChangeListener l) => changeListeners.Remove(l);
		public virtual void addActionListener(ActionListener l) { if (l != null) actionListeners.Add(l); }
		public virtual void removeActionListener(ActionListener l) => actionListeners.Remove(l);

		protected internal virtual void Changed()
		{
			var e = new @event.ChangeEvent(this);
			foreach (var l in changeListeners.ToArray()) l.stateChanged(e);
		}
	}

	public partial class JToggleButton
	{
	public class ToggleButtonModel : DefaultButtonModel
	{
		public override void setPressed(bool b)
		{
			if (isPressed() == b || !isEnabled()) return;
			if (!b && isArmed()) setSelected(!isSelected());
			base.setPressed(b);
		}
	}
	}

	/// <summary>Swing's lightweight component: a delegate (ui) paints it, a border frames it, client properties ride along.</summary>
	public abstract class JComponent : Container, java.io.Serializable.__Interface
	{
		public const int WHEN_IN_FOCUSED_WINDOW = 2;
		public const string TOOL_TIP_TEXT_KEY = "ToolTipText";

		protected internal plaf.ComponentUI ui;
		internal border.Border border;
		internal bool opaque;
		internal bool opaqueSet;
		internal bool requestFocusEnabled = true;
		internal float alignmentX = -1, alignmentY = -1;
		internal string toolTipText;
		internal readonly java.util.Hashtable clientProperties = new java.util.Hashtable();
		internal readonly InputMap[] inputMaps = new InputMap[3];
		internal ActionMap actionMap;

		public JComponent() { }

		protected JComponent(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		public virtual string getUIClassID() => "ComponentUI";

		public virtual void updateUI() { }

		public virtual plaf.ComponentUI getUI() => ui;

		protected internal virtual void setUI(plaf.ComponentUI newUI)
		{
			plaf.ComponentUI old = ui;
			old?.uninstallUI(this);
			ui = newUI;
			ui?.installUI(this);
			firePropertyChange("UI", old, newUI);
			revalidate();
			repaint();
		}

		public object getClientProperty(object key) => key == null ? null : clientProperties.get(key);

		public void putClientProperty(object key, object value)
		{
			object old = clientProperties.get(key);
			if (value == null) clientProperties.remove(key); else clientProperties.put(key, value);
			firePropertyChange(key.ToString(), old, value);
		}

		public virtual void setBorder(border.Border b)
		{
			border.Border old = border;
			border = b;
			firePropertyChange("border", old, b);
			if (b != old) { revalidate(); repaint(); }
		}

		public virtual border.Border getBorder() => border;

		public override Insets getInsets()
		{
			return border != null ? border.getBorderInsets(this) : new Insets(0, 0, 0, 0);
		}

		public virtual Insets getInsets(Insets insets)
		{
			Insets i = getInsets();
			if (insets == null) return i;
			insets.set(i.top, i.left, i.bottom, i.right);
			return insets;
		}

		public override bool isOpaque() => opaque;

		public virtual void setOpaque(bool b)
		{
			bool old = opaque;
			opaque = b;
			opaqueSet = true;
			firePropertyChange("opaque", old, b);
		}

		public virtual bool isRequestFocusEnabled() => requestFocusEnabled;
		public virtual void setRequestFocusEnabled(bool b) { requestFocusEnabled = b; }
		/// <summary>
		/// Ignores its argument: there is no offscreen buffering here, unlike Swing, which records
		/// the flag for isDoubleBuffered and RepaintManager.
		/// </summary>
		public virtual void setDoubleBuffered(bool b) { }

		public override float getAlignmentX() => alignmentX >= 0 ? alignmentX : base.getAlignmentX();
		/// <summary>
		/// Stores the value unclamped, where Swing clamps it to 0..1; here a negative value reads
		/// back as unset, so getAlignmentX falls back to the Container value.
		/// </summary>
		public virtual void setAlignmentX(float f) { alignmentX = f; }
		public override float getAlignmentY() => alignmentY >= 0 ? alignmentY : base.getAlignmentY();

		public virtual string getToolTipText() => toolTipText;

		public virtual void setToolTipText(string text)
		{
			string old = toolTipText;
			toolTipText = text;
			// Unlike Swing, nothing is registered with ToolTipManager, so no tooltip is set up for
			// display.
			putClientProperty(TOOL_TIP_TEXT_KEY, text);
		}

		public virtual JToolTip createToolTip()
		{
			var tip = new JToolTip();
			tip.setComponent(this);
			return tip;
		}

		public override FontMetrics getFontMetrics(Font f) => new FontMetrics(f);

		public override Dimension getPreferredSize()
		{
			if (prefSize != null) return new Dimension(prefSize);
			Dimension d = ui?.getPreferredSize(this);
			return d ?? base.getPreferredSize();
		}

		public override Dimension getMinimumSize()
		{
			if (minSize != null) return new Dimension(minSize);
			Dimension d = ui?.getMinimumSize(this);
			return d ?? base.getMinimumSize();
		}

		public override Dimension getMaximumSize()
		{
			if (maxSize != null) return new Dimension(maxSize);
			Dimension d = ui?.getMaximumSize(this);
			return d ?? base.getMaximumSize();
		}

		public override bool contains(int x, int y) => ui != null ? ui.contains(this, x, y) : base.contains(x, y);

		/// <summary>
		/// Only invalidates; Swing also queues the validate root with RepaintManager to be
		/// validated later, so here layout is redone only when something calls validate.
		/// </summary>
		public virtual void revalidate() { invalidate(); }

		public virtual JRootPane getRootPane() => SwingUtilities.getRootPane(this);

		/// <summary>Paints the component: its delegate (update), its border, then its children.</summary>
		public override void paint(Graphics g)
		{
			Graphics cg = g.create();
			cg.setColor(getForeground());
			cg.setFont(getFont());
			try
			{
				paintComponent(cg);
				paintBorder(cg);
				paintChildren(cg);
			}
			finally
			{
				cg.dispose();
			}
		}

		protected internal virtual void paintComponent(Graphics g)
		{
			if (ui != null)
			{
				Graphics sg = g.create();
				try { ui.update(sg, this); } finally { sg.dispose(); }
			}
		}

		protected internal virtual void paintBorder(Graphics g)
		{
			border?.paintBorder(this, g, 0, 0, getWidth(), getHeight());
		}

		protected internal virtual void paintChildren(Graphics g) => paintComponents(g);

		public virtual void removeAncestorListener(@event.AncestorListener l) => RemoveListener(l);

		internal override void AddNotify()
		{
			base.AddNotify();
			firePropertyChange("ancestor", null, getParent());
			var e = new @event.AncestorEvent(this, @event.AncestorEvent.ANCESTOR_ADDED, this, getParent());
			foreach (var l in ListenersOf<@event.AncestorListener>()) l.ancestorAdded(e);
		}

		internal override void RemoveNotify()
		{
			base.RemoveNotify();
			var e = new @event.AncestorEvent(this, @event.AncestorEvent.ANCESTOR_REMOVED, this, getParent());
			foreach (var l in ListenersOf<@event.AncestorListener>()) l.ancestorRemoved(e);
		}

		public InputMap getInputMap(int condition)
		{
			return inputMaps[condition] ?? (inputMaps[condition] = condition == WHEN_IN_FOCUSED_WINDOW ? new ComponentInputMap(this) : new InputMap());
		}

		/// <summary>
		/// No check here: Swing throws IllegalArgumentException when a WHEN_IN_FOCUSED_WINDOW map
		/// is not a ComponentInputMap for this component.
		/// </summary>
		public void setInputMap(int condition, InputMap map) { inputMaps[condition] = map; }

		public ActionMap getActionMap() => actionMap ?? (actionMap = new ActionMap());

		public void setActionMap(ActionMap map) { actionMap = map; }
	}

	public class JPanel : JComponent
	{
		public JPanel() : this(new FlowLayout()) { }

		public JPanel(LayoutManager layout)
		{
			setLayout(layout);
			setDoubleBuffered(true);
			updateUI();
		}

		public override string getUIClassID() => "PanelUI";

		public override void updateUI() => setUI(UIManager.getUI(this));
	}

	public class CellRendererPane : Container
	{
		public override void paint(Graphics g) { }

		public virtual void paintComponent(Graphics g, Component c, Container p, int x, int y, int w, int h, bool shouldValidate)
		{
			// A null component paints nothing here, where Swing fills the rectangle with the
			// parent's background when a parent is given.
			if (c == null) return;
			if (c.getParent() != this) add(c);
			c.setBounds(x, y, w, h);
			if (shouldValidate) c.validate();
			Graphics cg = g.create(x, y, w, h);
			try { c.paint(cg); } finally { cg.dispose(); }
			c.setBounds(-w, -h, 0, 0);
		}
	}

	public abstract class AbstractButton : JComponent, SwingConstants
	{
		protected internal ButtonModel model;
		internal string text = "";
		internal Insets margin;
		internal Icon defaultIcon, pressedIcon, disabledIcon, selectedIcon, disabledSelectedIcon, rolloverIcon, rolloverSelectedIcon;
		internal bool paintBorder = true, paintFocus = true, rolloverEnabled, contentAreaFilled = true;
		internal int verticalAlignment = SwingConstants.__Fields.CENTER, horizontalAlignment = SwingConstants.__Fields.CENTER;
		internal int verticalTextPosition = SwingConstants.__Fields.CENTER, horizontalTextPosition = SwingConstants.__Fields.TRAILING;
		internal int iconTextGap = 4;
		internal Action action;
		internal string actionCommand;
		private readonly List<ActionListener> actionListeners = new List<ActionListener>();
		private readonly List<@event.ChangeListener> changeListeners = new List<@event.ChangeListener>();
		private readonly @event.ChangeListener modelListener;
		private readonly ActionListener modelActionListener;
		private readonly java.beans.PropertyChangeListener actionEnabledListener;

		protected AbstractButton()
		{
			modelListener = new ModelForwarder(this);
			modelActionListener = new ActionForwarder(this);
			actionEnabledListener = new ActionEnabledForwarder(this);
		}

		protected AbstractButton(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		private sealed class ModelForwarder : java.lang.Object, @event.ChangeListener
		{
			private readonly AbstractButton button;
			internal ModelForwarder(AbstractButton b) { button = b; }
			public void stateChanged(@event.ChangeEvent e) => button.fireStateChanged();
		}

		private sealed class ActionForwarder : java.lang.Object, ActionListener
		{
			private readonly AbstractButton button;
			internal ActionForwarder(AbstractButton b) { button = b; }
			public void actionPerformed(ActionEvent e) => button.fireActionPerformed(e);
		}

		/// <summary>Keeps the button enabled as its action is.</summary>
		private sealed class ActionEnabledForwarder : java.lang.Object, java.beans.PropertyChangeListener
		{
			private readonly AbstractButton button;
			internal ActionEnabledForwarder(AbstractButton b) { button = b; }
			public void propertyChange(java.beans.PropertyChangeEvent e) { if (e.getPropertyName() == "enabled") button.setEnabled(button.action.isEnabled()); }
		}

		protected internal virtual void init(string text, Icon icon)
		{
			if (text != null) this.text = text;
			defaultIcon = icon;
			updateUI();
		}

		public virtual ButtonModel getModel() => model;

		public virtual void setModel(ButtonModel m)
		{
			ButtonModel old = model;
			if (old != null)
			{
				old.removeChangeListener(modelListener);
				old.removeActionListener(modelActionListener);
			}
			model = m;
			if (m != null)
			{
				m.addChangeListener(modelListener);
				m.addActionListener(modelActionListener);
			}
			firePropertyChange("model", old, m);
		}

		protected internal virtual void fireStateChanged()
		{
			var e = new @event.ChangeEvent(this);
			foreach (var l in changeListeners.ToArray()) l.stateChanged(e);
			repaint();
		}

		protected internal virtual void fireActionPerformed(ActionEvent e)
		{
			var ae = new ActionEvent(this, ActionEvent.ACTION_PERFORMED, actionCommand ?? text);
			foreach (var l in actionListeners.ToArray()) l.actionPerformed(ae);
		}

		public virtual void addChangeListener(@event.ChangeListener l) { if (l != null) changeListeners.Add(l); }
		public virtual void removeChangeListener(@event.ChangeListener l) => changeListeners.Remove(l);
		public virtual void addActionListener(ActionListener l) { if (l != null) actionListeners.Add(l); }
		public virtual void removeActionListener(ActionListener l) => actionListeners.Remove(l);
		public virtual @event.ChangeListener[] getChangeListeners() => changeListeners.ToArray();

		public virtual string getText() => text;

		public virtual void setText(string t)
		{
			string old = text;
			text = t;
			firePropertyChange("text", old, t);
			revalidate();
			repaint();
		}

		public virtual Icon getIcon() => defaultIcon;
		public virtual void setIcon(Icon i) { Icon old = defaultIcon; defaultIcon = i; firePropertyChange("icon", old, i); }
		public virtual Icon getPressedIcon() => pressedIcon;
		public virtual void setPressedIcon(Icon i) { Icon old = pressedIcon; pressedIcon = i; firePropertyChange("pressedIcon", old, i); }
		public virtual Icon getSelectedIcon() => selectedIcon;
		public virtual Icon getRolloverIcon() => rolloverIcon;
		public virtual void setRolloverIcon(Icon i) { Icon old = rolloverIcon; rolloverIcon = i; firePropertyChange("rolloverIcon", old, i); }
		public virtual Icon getRolloverSelectedIcon() => rolloverSelectedIcon;
		public virtual Icon getDisabledSelectedIcon() => disabledSelectedIcon ?? getDisabledIcon();

		public virtual Icon getDisabledIcon()
		{
			if (disabledIcon == null && defaultIcon is ImageIcon ii && ii.getImage() != null)
			{
				disabledIcon = new ImageIcon(GrayFilter.createDisabledImage(ii.getImage()));
			}
			return disabledIcon;
		}

		public virtual Insets getMargin() => margin == null ? null : (Insets)margin.clone();

		public virtual void setMargin(Insets m)
		{
			Insets old = margin;
			margin = m;
			firePropertyChange("margin", old, m);
			revalidate();
		}

		public virtual bool isBorderPainted() => paintBorder;
		public virtual void setBorderPainted(bool b) { bool old = paintBorder; paintBorder = b; firePropertyChange("borderPainted", old, b); }
		public virtual bool isFocusPainted() => paintFocus;
		public virtual void setFocusPainted(bool b) { bool old = paintFocus; paintFocus = b; firePropertyChange("focusPainted", old, b); }
		public virtual bool isContentAreaFilled() => contentAreaFilled;
		public virtual bool isRolloverEnabled() => rolloverEnabled;
		public virtual void setRolloverEnabled(bool b) { bool old = rolloverEnabled; rolloverEnabled = b; firePropertyChange("rolloverEnabled", old, b); }

		public virtual int getMnemonic() => model.getMnemonic();
		public virtual void setMnemonic(int m) { int old = getMnemonic(); model.setMnemonic(m); firePropertyChange("mnemonic", old, m); }
		/// <summary>
		/// Upper-cases any letter with ToUpperInvariant, where Swing converts only a to z.
		/// </summary>
		public virtual void setMnemonic(char m) => setMnemonic((int)char.ToUpperInvariant(m));

		public virtual int getVerticalAlignment() => verticalAlignment;
		public virtual int getHorizontalAlignment() => horizontalAlignment;
		/// <summary>
		/// No check on the value, unlike Swing, which throws IllegalArgumentException for an
		/// alignment outside its allowed keys.
		/// </summary>
		public virtual void setHorizontalAlignment(int a) { int old = horizontalAlignment; horizontalAlignment = a; firePropertyChange("horizontalAlignment", old, a); }
		public virtual int getVerticalTextPosition() => verticalTextPosition;
		public virtual int getHorizontalTextPosition() => horizontalTextPosition;
		/// <summary>
		/// Fires no property change and does no check or revalidation, unlike Swing's setter.
		/// </summary>
		public virtual void setHorizontalTextPosition(int p) { horizontalTextPosition = p; }
		public virtual int getIconTextGap() => iconTextGap;

		public virtual bool isSelected() => model.isSelected();
		public virtual void setSelected(bool b) => model.setSelected(b);

		public override void setEnabled(bool b)
		{
			if (!b && model.isRollover()) model.setRollover(false);
			base.setEnabled(b);
			model.setEnabled(b);
		}

		/// <summary>
		/// Copies only the Name (when it is a string) and the enabled state from the action, where
		/// Swing also takes icon, tooltip, mnemonic and more; the action is added as a listener
		/// even if it already is one.
		/// </summary>
		public virtual void setAction(Action a)
		{
			Action old = action;
			if (old != null)
			{
				removeActionListener(old);
				old.removePropertyChangeListener(actionEnabledListener);
			}
			action = a;
			if (a != null)
			{
				addActionListener(a);
				a.addPropertyChangeListener(actionEnabledListener);
				if (a.getValue("Name") is string name) setText(name);
				setEnabled(a.isEnabled());
			}
			firePropertyChange("action", old, a);
		}

		/// <summary>
		/// Presses and releases at once, with no painting or pause in between, unlike Swing's
		/// doClick, which paints the pressed state and holds it briefly.
		/// </summary>
		public virtual void doClick()
		{
			model.setArmed(true);
			model.setPressed(true);
			model.setPressed(false);
			model.setArmed(false);
		}
	}

	public class JButton : AbstractButton
	{
		public JButton() : this(null, null) { }

		public JButton(string text) : this(text, null) { }

		public JButton(string text, Icon icon)
		{
			setModel(new DefaultButtonModel());
			init(text, icon);
		}

		protected JButton(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		public override string getUIClassID() => "ButtonUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual bool isDefaultButton()
		{
			JRootPane root = SwingUtilities.getRootPane(this);
			return root != null && root.getDefaultButton() == this;
		}
	}

	public partial class JToggleButton : AbstractButton
	{
		public JToggleButton() : this(null, null, false) { }

		public JToggleButton(string text) : this(text, null, false) { }

		public JToggleButton(string text, Icon icon, bool selected)
		{
			setModel(new ToggleButtonModel());
			model.setSelected(selected);
			init(text, icon);
		}

		public override string getUIClassID() => "ToggleButtonUI";

		public override void updateUI() => setUI(UIManager.getUI(this));
	}

	public class JCheckBox : JToggleButton
	{
		public JCheckBox() : this(null, false) { }

		public JCheckBox(string text) : this(text, false) { }

		public JCheckBox(string text, bool selected) : base(text, null, selected)
		{
			setBorderPainted(false);
			setHorizontalAlignment(SwingConstants.__Fields.LEADING);
		}

		public override string getUIClassID() => "CheckBoxUI";
	}

	public class JRadioButton : JToggleButton
	{
		public JRadioButton() : this(null, false) { }

		public JRadioButton(string text) : this(text, false) { }

		public JRadioButton(string text, bool selected) : base(text, null, selected)
		{
			setBorderPainted(false);
			setHorizontalAlignment(SwingConstants.__Fields.LEADING);
		}

		public override string getUIClassID() => "RadioButtonUI";
	}

	public class JMenuItem : AbstractButton
	{
		internal KeyStroke accelerator;

		public JMenuItem() : this(null, null) { }

		public JMenuItem(string text) : this(text, null) { }

		public JMenuItem(string text, Icon icon)
		{
			setModel(new DefaultButtonModel());
			init(text, icon);
			setFocusPainted(false);
			setHorizontalTextPosition(SwingConstants.__Fields.TRAILING);
			setHorizontalAlignment(SwingConstants.__Fields.LEADING);
		}

		public JMenuItem(Action a) : this()
		{
			setAction(a);
		}

		protected JMenuItem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		public override string getUIClassID() => "MenuItemUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual KeyStroke getAccelerator() => accelerator;
	}

	public class JMenu : JMenuItem
	{
		private JPopupMenu popupMenu;

		public JMenu() : this("") { }

		public JMenu(string text) : base(text) { }

		protected JMenu(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		public override string getUIClassID() => "MenuUI";

		public virtual JPopupMenu getPopupMenu() => popupMenu ?? (popupMenu = new JPopupMenu());

		public virtual JMenuItem add(JMenuItem item)
		{
			getPopupMenu().add(item);
			return item;
		}

		public override Component add(Component c)
		{
			getPopupMenu().add(c);
			return c;
		}

		public virtual JMenuItem add(Action a) => add(new JMenuItem(a));

		public virtual Component[] getMenuComponents() => popupMenu == null ? new Component[0] : popupMenu.getComponents();

		public virtual bool isPopupMenuVisible() => popupMenu != null && popupMenu.isVisible();

		public virtual void setPopupMenuVisible(bool b) => getPopupMenu().setVisible(b);

		/// <summary>
		/// Toggles the popup, where Swing's JMenu.doClick selects the menu's path through
		/// MenuSelectionManager.
		/// </summary>
		public override void doClick() => setPopupMenuVisible(!isPopupMenuVisible());
	}

	public class JMenuBar : JComponent
	{
		internal Insets margin;

		public JMenuBar()
		{
			setLayout(new FlowLayout());
			updateUI();
		}

		protected JMenuBar(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		public override string getUIClassID() => "MenuBarUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual JMenu add(JMenu m)
		{
			base.add(m);
			return m;
		}

		public virtual Insets getMargin() => margin ?? new Insets(0, 0, 0, 0);
		/// <summary>
		/// Ignores its argument, unlike Swing, which stores the flag and fires a property change.
		/// </summary>
		public virtual void setBorderPainted(bool b) { }
	}

	public class JPopupMenu : JComponent
	{
		internal Insets margin;
		private readonly List<@event.PopupMenuListener> popupListeners = new List<@event.PopupMenuListener>();

		public JPopupMenu()
		{
			visible = false;
			updateUI();
		}

		public override string getUIClassID() => "PopupMenuUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual Insets getMargin() => margin ?? new Insets(0, 0, 0, 0);
		public virtual void addPopupMenuListener(@event.PopupMenuListener l) { if (l != null) popupListeners.Add(l); }
		public virtual void removePopupMenuListener(@event.PopupMenuListener l) => popupListeners.Remove(l);
		public virtual JMenuItem add(JMenuItem item) { base.add(item); return item; }
		public virtual void addSeparator() => add(new Separator());

		public override void setVisible(bool b)
		{
			if (b == isVisible()) return;
			var e = new @event.PopupMenuEvent(this);
			foreach (var l in popupListeners.ToArray())
			{
				if (b) l.popupMenuWillBecomeVisible(e); else l.popupMenuWillBecomeInvisible(e);
			}
			base.setVisible(b);
		}

		/// <summary>The line between groups of items in a popup, with its own delegate.</summary>
		public class Separator : JSeparator
		{
			public Separator() : base(SwingConstants.__Fields.HORIZONTAL) { }

			public override string getUIClassID() => "PopupMenuSeparatorUI";
		}
	}

	public class JSeparator : JComponent, SwingConstants
	{
		internal int orientation;

		public JSeparator() : this(SwingConstants.__Fields.HORIZONTAL) { }

		public JSeparator(int orientation)
		{
			this.orientation = orientation;
			setFocusable(false);
			updateUI();
		}

		public override string getUIClassID() => "SeparatorUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual int getOrientation() => orientation;

		public virtual void setOrientation(int o)
		{
			int old = orientation;
			orientation = o;
			firePropertyChange("orientation", old, o);
		}
	}

	public class JLabel : JComponent, SwingConstants
	{
		internal string text;
		internal Icon defaultIcon, disabledIcon;
		internal int verticalAlignment = SwingConstants.__Fields.CENTER, horizontalAlignment = SwingConstants.__Fields.LEADING;
		internal int verticalTextPosition = SwingConstants.__Fields.CENTER, horizontalTextPosition = SwingConstants.__Fields.TRAILING;
		internal int iconTextGap = 4;

		public JLabel() : this("", null, SwingConstants.__Fields.LEADING) { }

		public JLabel(string text) : this(text, null, SwingConstants.__Fields.LEADING) { }

		public JLabel(string text, Icon icon, int horizontalAlignment)
		{
			this.text = text;
			defaultIcon = icon;
			this.horizontalAlignment = horizontalAlignment;
			updateUI();
		}

		public override string getUIClassID() => "LabelUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual string getText() => text;
		public virtual void setText(string t) { string old = text; text = t; firePropertyChange("text", old, t); revalidate(); repaint(); }
		public virtual Icon getIcon() => defaultIcon;

		public virtual Icon getDisabledIcon()
		{
			if (disabledIcon == null && defaultIcon is ImageIcon ii && ii.getImage() != null)
			{
				disabledIcon = new ImageIcon(GrayFilter.createDisabledImage(ii.getImage()));
			}
			return disabledIcon;
		}

		public virtual int getVerticalAlignment() => verticalAlignment;
		public virtual int getHorizontalAlignment() => horizontalAlignment;
		public virtual int getVerticalTextPosition() => verticalTextPosition;
		public virtual int getHorizontalTextPosition() => horizontalTextPosition;
		public virtual int getIconTextGap() => iconTextGap;
	}

	public class JToolTip : JComponent
	{
		internal string tipText;
		internal JComponent component;

		public JToolTip()
		{
			setOpaque(true);
			updateUI();
		}

		public override string getUIClassID() => "ToolTipUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual string getTipText() => tipText;
		public virtual void setTipText(string t) { string old = tipText; tipText = t; firePropertyChange("tiptext", old, t); }
		public virtual JComponent getComponent() => component;
		public virtual void setComponent(JComponent c) { component = c; }
	}

	public partial class JToolBar : JComponent, SwingConstants
	{
		internal int orientation;
		internal bool floatable = true, rollover;
		internal Insets margin;

		public JToolBar() : this(SwingConstants.__Fields.HORIZONTAL) { }

		public JToolBar(int orientation)
		{
			this.orientation = orientation;
			// FlowLayout here, where Swing's JToolBar installs its own box-style toolbar layout
			// along the orientation.
			setLayout(new FlowLayout());
			updateUI();
		}

		public override string getUIClassID() => "ToolBarUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual int getOrientation() => orientation;
		public virtual bool isFloatable() => floatable;
		public virtual bool isRollover() => rollover;
		public virtual Insets getMargin() => margin ?? new Insets(0, 0, 0, 0);
		public virtual void addSeparator() => add(new JToolBar.Separator());
	}

	public partial class JToolBar
	{
		public class Separator : JSeparator
		{
			internal Dimension separatorSize;

			public Separator() : this(null) { }

			public Separator(Dimension size) : base(SwingConstants.__Fields.HORIZONTAL)
			{
				setSeparatorSize(size);
			}

			public override string getUIClassID() => "ToolBarSeparatorUI";

			public virtual Dimension getSeparatorSize() => separatorSize;

			public virtual void setSeparatorSize(Dimension d)
			{
				// A null size leaves separatorSize unchanged and reinstalls nothing, where Swing
				// reinstalls the separator delegate through updateUI.
				if (d != null) separatorSize = d;
				else { super_updateUI(); }
				invalidate();
			}

			private void super_updateUI() { }

			public override Dimension getPreferredSize() => separatorSize != null ? new Dimension(separatorSize) : base.getPreferredSize();
		}

	}

	public class JProgressBar : JComponent, SwingConstants
	{
		internal int orientation;
		internal bool paintString, indeterminate;
		internal string progressString;
		internal BoundedRangeModel model;

		public JProgressBar() : this(SwingConstants.__Fields.HORIZONTAL, 0, 100) { }

		public JProgressBar(int orient, int min, int max)
		{
			orientation = orient;
			model = new DefaultBoundedRangeModel(min, 0, min, max);
			updateUI();
		}

		public override string getUIClassID() => "ProgressBarUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual int getOrientation() => orientation;
		public virtual bool isStringPainted() => paintString;

		public virtual void setStringPainted(bool b)
		{
			bool old = paintString;
			paintString = b;
			firePropertyChange("stringPainted", old, b);
			if (b == old) return;
			revalidate();
			repaint();
		}

		/// <summary>
		/// Truncates the percentage, so 0.999 gives 99%, where Swing formats with a locale percent
		/// NumberFormat that rounds it to 100%.
		/// </summary>
		public virtual string getString() => progressString ?? ((int)(getPercentComplete() * 100)).ToString() + "%";
		public virtual bool isIndeterminate() => indeterminate;
		public virtual void setIndeterminate(bool b) { bool old = indeterminate; indeterminate = b; firePropertyChange("indeterminate", old, b); }
		public virtual BoundedRangeModel getModel() => model;
		public virtual void setValue(int v) { model.setValue(v); repaint(); }

		public virtual double getPercentComplete()
		{
			long span = model.getMaximum() - model.getMinimum();
			// A zero or negative span gives 0 here, where Swing divides regardless. Example: value
			// 25 in 0..100 gives 25 / 100 = 0.25.
			return span <= 0 ? 0 : (double)(model.getValue() - model.getMinimum()) / span;
		}
	}

	public interface BoundedRangeModel
	{
		int getMinimum();
		int getMaximum();
		int getValue();
		void setValue(int v);
		int getExtent();
	}

	public class DefaultBoundedRangeModel : java.lang.Object, BoundedRangeModel
	{
		private int value, extent, min, max = 100;

		public DefaultBoundedRangeModel() { }

		/// <summary>
		/// No range check, unlike Swing, which throws IllegalArgumentException unless min &lt;=
		/// value and value + extent &lt;= max.
		/// </summary>
		public DefaultBoundedRangeModel(int value, int extent, int min, int max)
		{
			this.value = value; this.extent = extent; this.min = min; this.max = max;
		}

		public virtual int getMinimum() => min;
		public virtual int getMaximum() => max;
		public virtual int getValue() => value;
		/// <summary>
		/// Clamps to min..max - extent and notifies no one, where Swing's model also fires
		/// ChangeEvents. Example: min 0, max 100, extent 10, setValue(95) stores 90.
		/// </summary>
		public virtual void setValue(int v) { value = SysMath.Max(min, SysMath.Min(v, max - extent)); }
		public virtual int getExtent() => extent;
	}

	public class JScrollBar : JComponent, SwingConstants
	{
		public const int VERTICAL = 1;
		internal int orientation;
		internal BoundedRangeModel model;

		public JScrollBar() : this(VERTICAL) { }

		public JScrollBar(int orientation) : this(orientation, 0, 10, 0, 100) { }

		public JScrollBar(int orientation, int value, int extent, int min, int max)
		{
			this.orientation = orientation;
			model = new DefaultBoundedRangeModel(value, extent, min, max);
			updateUI();
		}

		public override string getUIClassID() => "ScrollBarUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual int getOrientation() => orientation;
		public virtual int getValue() => model.getValue();
		public virtual int getMinimum() => model.getMinimum();
		public virtual int getMaximum() => model.getMaximum();
		public virtual int getVisibleAmount() => model.getExtent();
	}

	public class JSlider : JComponent, SwingConstants
	{
		internal int orientation;
		internal BoundedRangeModel model;
		internal int majorTickSpacing, minorTickSpacing;
		internal bool paintTicks, paintTrack = true, inverted;

		public JSlider() : this(SwingConstants.__Fields.HORIZONTAL, 0, 100, 50) { }

		public JSlider(int orientation, int min, int max, int value)
		{
			this.orientation = orientation;
			model = new DefaultBoundedRangeModel(value, 0, min, max);
			updateUI();
		}

		public override string getUIClassID() => "SliderUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual int getOrientation() => orientation;
		public virtual int getValue() => model.getValue();
		public virtual int getMinimum() => model.getMinimum();
		public virtual int getMaximum() => model.getMaximum();
		public virtual int getMajorTickSpacing() => majorTickSpacing;
		public virtual int getMinorTickSpacing() => minorTickSpacing;
		public virtual bool getPaintTicks() => paintTicks;
		public virtual bool getPaintTrack() => paintTrack;
		public virtual bool getInverted() => inverted;
	}

	public class Timer : java.lang.Object
	{
		private readonly List<ActionListener> listeners = new List<ActionListener>();
		private bool running, repeats = true;

		/// <summary>Every timer made, so a host (or a test) can fire the running ones on demand.</summary>
		public static readonly List<java.lang.@ref.WeakReference> All = new List<java.lang.@ref.WeakReference>();

		public Timer(int delay, ActionListener listener)
		{
			if (listener != null) listeners.Add(listener);
			lock (All) All.Add(new java.lang.@ref.WeakReference(this));
		}

		/// <summary>
		/// setDelay, setInitialDelay and setCoalesce ignore their argument; this stub keeps no
		/// delay at all.
		/// </summary>
		public virtual void setDelay(int d) { }
		public virtual void setInitialDelay(int d) { }
		public virtual void setCoalesce(bool b) { }
		public virtual void start() { running = true; }
		public virtual void stop() { running = false; }
		public virtual bool isRunning() => running;

		/// <summary>Fires the timer once, as if its delay had passed (nothing fires it by itself).</summary>
		public virtual void fire()
		{
			if (!running) return;
			if (!repeats) running = false;
			var e = new ActionEvent(this, ActionEvent.ACTION_PERFORMED, null);
			foreach (var l in listeners.ToArray()) l.actionPerformed(e);
		}

		/// <summary>Fires every running timer once.</summary>
		public static void fireAll()
		{
			List<Timer> timers = new List<Timer>();
			lock (All)
			{
				All.RemoveAll(r => r.get() == null);
				foreach (var r in All) if (r.get() is Timer t && t.running) timers.Add(t);
			}
			foreach (var t in timers) t.fire();
		}
	}
}
