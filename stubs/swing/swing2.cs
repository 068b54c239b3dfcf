// Stand-in for the rest of javax.swing: lists, combos, spinners, text, trees, top-level panes, UIManager/UIDefaults/LookAndFeel and SwingUtilities.
using System.Collections.Generic;
using java.awt;
using java.awt.@event;
using SysMath = System.Math;

namespace javax.swing
{
	public interface ListModel
	{
		int getSize();
		object getElementAt(int index);
	}

	public interface ComboBoxModel : ListModel
	{
		object getSelectedItem();
	}

	public class DefaultComboBoxModel : java.lang.Object, ComboBoxModel
	{
		private readonly List<object> items = new List<object>();
		private object selected;

		public DefaultComboBoxModel() { }

		public DefaultComboBoxModel(object[] items)
		{
			this.items.AddRange(items);
			if (items.Length > 0) selected = items[0];
		}

		public virtual int getSize() => items.Count;
		public virtual object getElementAt(int index) => index >= 0 && index < items.Count ? items[index] : null;
		public virtual object getSelectedItem() => selected;
	}

	public interface ListCellRenderer
	{
		Component getListCellRendererComponent(JList list, object value, int index, bool isSelected, bool cellHasFocus);
	}

	public class DefaultListCellRenderer : JLabel, ListCellRenderer
	{
		public DefaultListCellRenderer() { setOpaque(true); }

		public virtual Component getListCellRendererComponent(JList list, object value, int index, bool isSelected, bool cellHasFocus)
		{
			// An Icon value is shown here as its toString text; Swing's DefaultListCellRenderer
			// shows an Icon value as the label's icon and sets the text to empty.
			setText(value == null ? "" : java.lang.Object.instancehelper_toString(value));
			if (list != null)
			{
				setBackground(isSelected ? list.getSelectionBackground() : list.getBackground());
				setForeground(isSelected ? list.getSelectionForeground() : list.getForeground());
				setFont(list.getFont());
				setEnabled(list.isEnabled());
			}
			return this;
		}

		public override string getUIClassID() => "LabelUI";
	}

	public class JList : JComponent
	{
		internal ListModel model;
		internal ListCellRenderer renderer;
		internal Color selectionBackground, selectionForeground;
		internal int selectedIndex = -1;
		internal int fixedCellHeight = -1;

		public JList() : this(new DefaultComboBoxModel()) { }

		public JList(object[] items) : this(new DefaultComboBoxModel(items)) { }

		public JList(ListModel model)
		{
			this.model = model;
			renderer = new DefaultListCellRenderer();
			updateUI();
		}

		public override string getUIClassID() => "ListUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual ListModel getModel() => model;
		public virtual ListCellRenderer getCellRenderer() => renderer;
		public virtual Color getSelectionBackground() => selectionBackground;
		public virtual void setSelectionBackground(Color c) { selectionBackground = c; }
		public virtual Color getSelectionForeground() => selectionForeground;
		public virtual void setSelectionForeground(Color c) { selectionForeground = c; }
		/// <summary>
		/// selectedIndex has no setter in this stub and stays -1, so this is true only for -1;
		/// Swing asks its selection model, which reports false for -1 and allows several selected
		/// indices.
		/// </summary>
		public virtual bool isSelectedIndex(int i) => i == selectedIndex;
		public virtual int getFixedCellHeight() => fixedCellHeight;
	}

	public class JComboBox : JComponent
	{
		internal ComboBoxModel model;
		internal ListCellRenderer renderer;
		internal bool editable;

		public JComboBox() : this(new DefaultComboBoxModel()) { }

		public JComboBox(object[] items) : this(new DefaultComboBoxModel(items)) { }

		public JComboBox(ComboBoxModel model)
		{
			this.model = model;
			renderer = new DefaultListCellRenderer();
			updateUI();
		}

		public override string getUIClassID() => "ComboBoxUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual ComboBoxModel getModel() => model;
		public virtual ListCellRenderer getRenderer() => renderer;
		public virtual object getSelectedItem() => model.getSelectedItem();

		public virtual int getItemCount() => model.getSize();
		public virtual object getItemAt(int i) => model.getElementAt(i);
		public virtual bool isEditable() => editable;
	}

	public interface SpinnerModel
	{
		object getValue();
		void setValue(object value);
		object getNextValue();
		object getPreviousValue();
	}

	public abstract class AbstractSpinnerModel : java.lang.Object, SpinnerModel
	{
		public abstract object getValue();
		public abstract void setValue(object value);
		public abstract object getNextValue();
		public abstract object getPreviousValue();
	}

	public class SpinnerNumberModel : AbstractSpinnerModel
	{
		private int value, min, max, step;

		public SpinnerNumberModel() : this(0, int.MinValue, int.MaxValue, 1) { }

		public SpinnerNumberModel(int value, int min, int max, int step)
		{
			this.value = value; this.min = min; this.max = max; this.step = step;
		}

		public override object getValue() => java.lang.Integer.valueOf(value);

		/// <summary>
		/// Only a java.lang.Integer is accepted (a plain cast) and no change event is fired.
		/// Swing's SpinnerNumberModel takes any Number, throws IllegalArgumentException for null or
		/// a non-Number, and notifies its ChangeListeners.
		/// </summary>
		public override void setValue(object v) => value = ((java.lang.Integer)v).intValue();

		public override object getNextValue() => value + step > max ? null : java.lang.Integer.valueOf(value + step);
		public override object getPreviousValue() => value - step < min ? null : java.lang.Integer.valueOf(value - step);
	}

	public class SpinnerDateModel : AbstractSpinnerModel
	{
		private java.util.Date value;
		private int calendarField;

		public SpinnerDateModel() : this(new java.util.Date(java.lang.System.currentTimeMillis()), 5) { }

		public SpinnerDateModel(java.util.Date value, int calendarField)
		{
			this.value = value;
			this.calendarField = calendarField;
		}

		public virtual int getCalendarField() => calendarField;
		/// <summary>
		/// The field is stored unchecked; Swing's SpinnerDateModel throws IllegalArgumentException
		/// for a calendar field outside the ones it supports.
		/// </summary>
		public virtual void setCalendarField(int f) { calendarField = f; }
		public override object getValue() => value;
		public override void setValue(object v) { value = (java.util.Date)v; }

		private java.util.Date Step(int amount)
		{
			var c = new java.util.GregorianCalendar();
			c.setTime(value);
			c.add(calendarField, amount);
			return c.getTime();
		}

		/// <summary>
		/// This stub has no start or end bounds, so the next and previous values are never null;
		/// Swing's model returns null once a step would pass its start or end.
		/// </summary>
		public override object getNextValue() => Step(1);
		public override object getPreviousValue() => Step(-1);
	}

	public partial class JSpinner : JComponent
	{
		internal SpinnerModel model;
		internal JComponent editor;

		public JSpinner() : this(new SpinnerNumberModel()) { }

		public JSpinner(SpinnerModel model)
		{
			this.model = model;
			editor = createEditor(model);
			updateUI();
		}

		public override string getUIClassID() => "SpinnerUI";

		public override void updateUI()
		{
			setUI(UIManager.getUI(this));
			invalidate();
		}

		protected internal virtual JComponent createEditor(SpinnerModel m) => m is SpinnerDateModel ? new DateEditor(this) : (JComponent)new DefaultEditor(this);

		public virtual SpinnerModel getModel() => model;
		public virtual JComponent getEditor() => editor;

		public virtual object getValue() => model.getValue();
		/// <summary>
		/// Only this path refreshes the editor's text field. A value set on the model directly does
		/// not reach the field here, since the stub has no change listeners, unlike Swing, where
		/// the editor listens to the spinner.
		/// </summary>
		public virtual void setValue(object v) { model.setValue(v); Fire(); }
		public virtual object getNextValue() => model.getNextValue();
		public virtual object getPreviousValue() => model.getPreviousValue();
		/// <summary>
		/// Empty in this stub. Swing's commitEdit commits the formatted text field's current text
		/// to the model and can throw a ParseException.
		/// </summary>
		public virtual void commitEdit() { }

		private void Fire()
		{
			if (editor is DefaultEditor d) d.getTextField().setValue(getValue());
		}

		public class DefaultEditor : JPanel
		{
			private readonly JFormattedTextField textField;
			private readonly JSpinner spinner;

			public DefaultEditor(JSpinner spinner) : this(spinner, null) { }

			internal DefaultEditor(JSpinner spinner, text.InternationalFormatter formatter)
			{
				this.spinner = spinner;
				textField = new JFormattedTextField(formatter);
				textField.setValue(spinner.getValue());
				add(textField);
			}

			public virtual JFormattedTextField getTextField() => textField;
			public virtual JSpinner getSpinner() => spinner;
		}

		public class DateEditor : DefaultEditor
		{
			private readonly java.text.SimpleDateFormat format;

			/// <summary>
			/// The pattern is fixed here. Swing's no-pattern DateEditor takes its default pattern
			/// from the spinner's locale.
			/// </summary>
			public DateEditor(JSpinner spinner) : this(spinner, "yyyy-MM-dd HH:mm") { }

			public DateEditor(JSpinner spinner, string pattern) : this(spinner, new java.text.SimpleDateFormat(pattern)) { }

			private DateEditor(JSpinner spinner, java.text.SimpleDateFormat format) : base(spinner, new text.InternationalFormatter(format))
			{
				this.format = format;
			}

			public virtual java.text.SimpleDateFormat getFormat() => format;
			public virtual SpinnerDateModel getModel() => (SpinnerDateModel)getSpinner().getModel();
		}
	}

	public partial class JFormattedTextField : text.JTextComponent
	{
		internal AbstractFormatter formatter;
		internal object value;

		public JFormattedTextField() : this((AbstractFormatter)null) { }

		public JFormattedTextField(AbstractFormatter formatter) : base()
		{
			this.formatter = formatter;
			Attach();
			updateUI();
		}

		public override string getUIClassID() => "FormattedTextFieldUI";

		public virtual AbstractFormatter getFormatter() => formatter;

		public virtual object getValue() => value;

		public virtual void setValue(object v)
		{
			value = v;
			setText(v == null ? "" : formatter != null ? formatter.valueToString(v) : java.lang.Object.instancehelper_toString(v));
		}

		public abstract class AbstractFormatter : java.lang.Object
		{
			public abstract string valueToString(object value);
		}
	}

	public class JTextField : text.JTextComponent
	{
		internal int columns;

		public JTextField() : this(null, 0) { }

		public JTextField(string text) : this(text, 0) { }

		public JTextField(string text, int columns)
		{
			// A negative column count is stored as is. Swing's JTextField throws
			// IllegalArgumentException when columns is below zero.
			this.columns = columns;
			updateUI();
			if (text != null) setText(text);
		}

		public override string getUIClassID() => "TextFieldUI";

		public virtual int getColumns() => columns;
	}

	public class JPasswordField : JTextField
	{
		public JPasswordField() : this(null) { }

		public JPasswordField(string text) : base(text) { }

		public override string getUIClassID() => "PasswordFieldUI";
	}

	public class JTextArea : text.JTextComponent
	{
		public JTextArea() : this(null) { }

		public JTextArea(string text)
		{
			updateUI();
			if (text != null) setText(text);
		}

		public override string getUIClassID() => "TextAreaUI";
	}

	public class JEditorPane : text.JTextComponent
	{
		public JEditorPane()
		{
			updateUI();
		}

		public override string getUIClassID() => "EditorPaneUI";
	}

	public class JTextPane : JEditorPane
	{
		public override string getUIClassID() => "TextPaneUI";
	}

	public class JColorChooser : JComponent
	{
		internal readonly List<colorchooser.AbstractColorChooserPanel> panels = new List<colorchooser.AbstractColorChooserPanel>();

		public JColorChooser() { updateUI(); }

		public override string getUIClassID() => "ColorChooserUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual void setChooserPanels(colorchooser.AbstractColorChooserPanel[] ps)
		{
			panels.Clear();
			panels.AddRange(ps);
		}

		public virtual colorchooser.AbstractColorChooserPanel removeChooserPanel(colorchooser.AbstractColorChooserPanel p)
		{
			if (!panels.Remove(p)) throw new java.lang.IllegalArgumentException("chooser panel not in this chooser");
			return p;
		}
	}

	public class JTree : JComponent
	{
		internal int rowHeight = 16;
		internal tree.TreeModel model;

		/// <summary>
		/// The model stays null here. Swing's no-argument JTree builds a small sample tree model.
		/// </summary>
		public JTree() { updateUI(); }

		public JTree(tree.TreeModel newModel)
		{
			model = newModel;
			updateUI();
		}

		public override string getUIClassID() => "TreeUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual int getRowHeight() => rowHeight;
		public virtual bool isFixedRowHeight() => rowHeight > 0;
		public virtual tree.TreeModel getModel() => model;

		/// <summary>The Basic delegate's expansion listener, in short: its layout cache marks the path expanded.</summary>
		public virtual void expandPath(tree.TreePath path) => (ui as plaf.basic.BasicTreeUI)?.treeState?.setExpandedState(path, true);
	}

	public interface RootPaneContainer
	{
		JRootPane getRootPane();
	}

	public class JLayeredPane : JComponent
	{
		public static readonly java.lang.Integer FRAME_CONTENT_LAYER = java.lang.Integer.valueOf(-30000);
	}

	public class JRootPane : JComponent
	{
		public const int FRAME = 1, PLAIN_DIALOG = 2, INFORMATION_DIALOG = 3, ERROR_DIALOG = 4, QUESTION_DIALOG = 7, WARNING_DIALOG = 8;

		internal JLayeredPane layeredPane;
		internal Container contentPane;
		internal Component glassPane;
		internal JMenuBar menuBar;
		internal JButton defaultButton;
		internal int windowDecorationStyle;

		public JRootPane()
		{
			layeredPane = new JLayeredPane();
			contentPane = new JPanel();
			glassPane = new JPanel();
			glassPane.setVisible(false);
			add(glassPane);
			add(layeredPane);
			layeredPane.add(contentPane);
			updateUI();
		}

		public override string getUIClassID() => "RootPaneUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public new plaf.RootPaneUI getUI() => ui as plaf.RootPaneUI;
		public virtual Container getContentPane() => contentPane;
		public virtual JLayeredPane getLayeredPane() => layeredPane;
		public virtual Component getGlassPane() => glassPane;
		public virtual JMenuBar getJMenuBar() => menuBar;
		public virtual JButton getDefaultButton() => defaultButton;

		public virtual void setDefaultButton(JButton b)
		{
			JButton old = defaultButton;
			defaultButton = b;
			firePropertyChange("defaultButton", old, b);
		}

		public virtual int getWindowDecorationStyle() => windowDecorationStyle;

		public virtual void setWindowDecorationStyle(int s)
		{
			int old = windowDecorationStyle;
			windowDecorationStyle = s;
			firePropertyChange("windowDecorationStyle", old, s);
		}
	}

	public class JFrame : Frame, RootPaneContainer
	{
		public const int DO_NOTHING_ON_CLOSE = 0, HIDE_ON_CLOSE = 1;
		private static bool defaultLookAndFeelDecorated;
		private readonly JRootPane rootPane;
		private int defaultCloseOperation = HIDE_ON_CLOSE;

		public JFrame() : this(null) { }

		/// <summary>With look-and-feel decoration asked for (and supported), the frame is undecorated and its root pane draws the frame.</summary>
		public JFrame(string title) : base(title)
		{
			rootPane = new JRootPane();
			if (defaultLookAndFeelDecorated && UIManager.getLookAndFeel() != null && UIManager.getLookAndFeel().getSupportsWindowDecorations())
			{
				setUndecorated(true);
				rootPane.setWindowDecorationStyle(JRootPane.FRAME);
			}
			add(rootPane);
		}

		public static void setDefaultLookAndFeelDecorated(bool b) { defaultLookAndFeelDecorated = b; }

		/// <summary>After the listeners, a closing window is hidden or disposed as its close operation says.</summary>
		protected internal override void processEvent(AWTEvent e)
		{
			base.processEvent(e);
			if (e.getID() == java.awt.@event.WindowEvent.WINDOW_CLOSING && e is java.awt.@event.WindowEvent)
			{
				if (defaultCloseOperation == HIDE_ON_CLOSE) setVisible(false);
				else if (defaultCloseOperation != DO_NOTHING_ON_CLOSE) dispose();
			}
		}

		public virtual JRootPane getRootPane() => rootPane;
		public virtual Container getContentPane() => rootPane.getContentPane();

		public override void doLayout()
		{
			rootPane.setBounds(0, 0, getWidth(), getHeight());
		}
	}

	public class JDialog : Dialog, RootPaneContainer
	{
		private readonly JRootPane rootPane;

		public JDialog() : this(null) { }

		private static bool defaultLookAndFeelDecorated;

		public JDialog(Window owner) : base(owner)
		{
			rootPane = new JRootPane();
			if (defaultLookAndFeelDecorated && UIManager.getLookAndFeel() != null && UIManager.getLookAndFeel().getSupportsWindowDecorations())
			{
				setUndecorated(true);
				rootPane.setWindowDecorationStyle(JRootPane.PLAIN_DIALOG);
			}
			add(rootPane);
		}

		public static void setDefaultLookAndFeelDecorated(bool b) { defaultLookAndFeelDecorated = b; }

		/// <summary>A closing dialog is hidden (its default close operation).</summary>
		protected internal override void processEvent(AWTEvent e)
		{
			base.processEvent(e);
			if (e.getID() == java.awt.@event.WindowEvent.WINDOW_CLOSING && e is java.awt.@event.WindowEvent) setVisible(false);
		}

		public virtual JRootPane getRootPane() => rootPane;
		public virtual Container getContentPane() => rootPane.getContentPane();

		public override void doLayout()
		{
			rootPane.setBounds(0, 0, getWidth(), getHeight());
		}
	}

	public partial class JInternalFrame : JComponent, RootPaneContainer
	{
		internal string title;
		internal bool closable, iconable, maximizable, resizable, iconState, maximumState, selectedState;
		internal Icon frameIcon;
		internal JRootPane rootPane;
		internal JDesktopIcon desktopIcon;

		public JInternalFrame() : this("") { }

		public JInternalFrame(string title)
		{
			this.title = title;
			rootPane = new JRootPane();
			add(rootPane);
			desktopIcon = new JDesktopIcon(this);
			updateUI();
		}

		public override string getUIClassID() => "InternalFrameUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual string getTitle() => title;
		public virtual bool isClosable() => closable;
		public virtual void setClosable(bool b) { bool old = closable; closable = b; firePropertyChange("closable", old, b); }
		public virtual bool isIconifiable() => iconable;
		public virtual void setIconifiable(bool b) { bool old = iconable; iconable = b; firePropertyChange("iconable", old, b); }
		public virtual bool isMaximizable() => maximizable;
		public virtual void setMaximizable(bool b) { bool old = maximizable; maximizable = b; firePropertyChange("maximizable", old, b); }
		public virtual bool isResizable() => resizable;
		public virtual void setResizable(bool b) { bool old = resizable; resizable = b; firePropertyChange("resizable", old, b); }
		public virtual bool isIcon() => iconState;
		public virtual void setIcon(bool b)
		{
			bool old = iconState;
			iconState = b;
			firePropertyChange("icon", old, b);
			if (old != b) FireInternalFrameEvent(b ? @event.InternalFrameEvent.INTERNAL_FRAME_ICONIFIED : @event.InternalFrameEvent.INTERNAL_FRAME_DEICONIFIED);
		}
		public virtual bool isMaximum() => maximumState;
		public virtual void setMaximum(bool b) { bool old = maximumState; maximumState = b; firePropertyChange("maximum", old, b); }
		internal bool closedState;

		public virtual bool isSelected() => selectedState;

		/// <summary>Fires "selected" and tells the internal-frame listeners of the activation.</summary>
		public virtual void setSelected(bool b)
		{
			bool old = selectedState;
			selectedState = b;
			firePropertyChange("selected", old, b);
			if (old != b) FireInternalFrameEvent(b ? @event.InternalFrameEvent.INTERNAL_FRAME_ACTIVATED : @event.InternalFrameEvent.INTERNAL_FRAME_DEACTIVATED);
		}

		public virtual bool isClosed() => closedState;

		/// <summary>Closing hides the frame, takes it (or its icon) off the desktop and fires "closed".</summary>
		public virtual void setClosed(bool b)
		{
			if (!b || closedState) return;
			FireInternalFrameEvent(@event.InternalFrameEvent.INTERNAL_FRAME_CLOSING);
			closedState = true;
			setVisible(false);
			getParent()?.remove(this);
			desktopIcon.getParent()?.remove(desktopIcon);
			firePropertyChange("closed", false, true);
			FireInternalFrameEvent(@event.InternalFrameEvent.INTERNAL_FRAME_CLOSED);
		}

		internal void FireInternalFrameEvent(int id)
		{
			var e = new @event.InternalFrameEvent(this, id);
			foreach (var l in ListenersOf<@event.InternalFrameListener>())
			{
				switch (id)
				{
					case @event.InternalFrameEvent.INTERNAL_FRAME_ACTIVATED: l.internalFrameActivated(e); break;
					case @event.InternalFrameEvent.INTERNAL_FRAME_DEACTIVATED: l.internalFrameDeactivated(e); break;
					case @event.InternalFrameEvent.INTERNAL_FRAME_ICONIFIED: l.internalFrameIconified(e); break;
					case @event.InternalFrameEvent.INTERNAL_FRAME_DEICONIFIED: l.internalFrameDeiconified(e); break;
					case @event.InternalFrameEvent.INTERNAL_FRAME_CLOSING: l.internalFrameClosing(e); break;
					case @event.InternalFrameEvent.INTERNAL_FRAME_CLOSED: l.internalFrameClosed(e); break;
				}
			}
		}
		public virtual Icon getFrameIcon() => frameIcon;
		public virtual void setFrameIcon(Icon i) { Icon old = frameIcon; frameIcon = i; firePropertyChange("frameIcon", old, i); }
		public override JRootPane getRootPane() => rootPane;
		public virtual Container getContentPane() => rootPane.getContentPane();
		public virtual JMenuBar getJMenuBar() => rootPane.getJMenuBar();
		public virtual JDesktopIcon getDesktopIcon() => desktopIcon;
		public virtual void doDefaultCloseAction() => setClosed(true);
		public virtual void addInternalFrameListener(@event.InternalFrameListener l) => AddListener(l);
		public virtual void removeInternalFrameListener(@event.InternalFrameListener l) => RemoveListener(l);

		public class JDesktopIcon : JComponent
		{
			internal JInternalFrame internalFrame;

			public JDesktopIcon(JInternalFrame f)
			{
				internalFrame = f;
				updateUI();
			}

			public override string getUIClassID() => "DesktopIconUI";

			public override void updateUI() => setUI(UIManager.getUI(this));

			public virtual JInternalFrame getInternalFrame() => internalFrame;
		}
	}

	/// <summary>What a desktop does with its frames: icons stand in for iconified frames, maximized frames fill the desktop.</summary>
	public interface DesktopManager
	{
		void iconifyFrame(JInternalFrame f);
		void deiconifyFrame(JInternalFrame f);
		void maximizeFrame(JInternalFrame f);
		void minimizeFrame(JInternalFrame f);
	}

	public class DefaultDesktopManager : java.lang.Object, DesktopManager
	{
		private readonly Dictionary<JInternalFrame, Rectangle> normalBounds = new Dictionary<JInternalFrame, Rectangle>();

		/// <summary>Puts the frame's desktop icon where the frame was (at the bottom-left, left to right) and takes the frame away.</summary>
		public virtual void iconifyFrame(JInternalFrame f)
		{
			Container desktop = f.getParent();
			if (desktop == null) return;
			JInternalFrame.JDesktopIcon icon = f.getDesktopIcon();
			Dimension d = icon.getPreferredSize();
			int count = 0;
			foreach (Component c in desktop.getComponents()) if (c is JInternalFrame.JDesktopIcon) count++;
			icon.setBounds(count * d.width, desktop.getHeight() - d.height, d.width, d.height);
			desktop.remove(f);
			desktop.add(icon);
			icon.validate();
		}

		public virtual void deiconifyFrame(JInternalFrame f)
		{
			JInternalFrame.JDesktopIcon icon = f.getDesktopIcon();
			Container desktop = icon.getParent();
			if (desktop == null) return;
			desktop.remove(icon);
			desktop.add(f);
			f.validate();
		}

		/// <summary>An iconified frame is de-iconified first, then fills the desktop.</summary>
		public virtual void maximizeFrame(JInternalFrame f)
		{
			if (f.isIcon()) f.setIcon(false);
			Container desktop = f.getParent();
			if (desktop == null) return;
			normalBounds[f] = f.getBounds();
			f.setBounds(0, 0, desktop.getWidth(), desktop.getHeight());
			f.validate();
		}

		public virtual void minimizeFrame(JInternalFrame f)
		{
			if (normalBounds.TryGetValue(f, out Rectangle r)) f.setBounds(r);
			normalBounds.Remove(f);
			f.validate();
		}
	}

	public class JDesktopPane : JLayeredPane
	{
		private DesktopManager desktopManager = new DefaultDesktopManager();

		public JDesktopPane() { setOpaque(true); }

		public virtual DesktopManager getDesktopManager() => desktopManager;

		public virtual JInternalFrame[] getAllFrames()
		{
			var frames = new List<JInternalFrame>();
			foreach (Component c in getComponents())
			{
				if (c is JInternalFrame f) frames.Add(f);
				else if (c is JInternalFrame.JDesktopIcon i) frames.Add(i.getInternalFrame());
			}
			return frames.ToArray();
		}
	}

	public class JTabbedPane : JComponent, SwingConstants
	{
		public const int SCROLL_TAB_LAYOUT = 1;

		internal readonly List<(string title, Icon icon, Component component, Color background, bool enabled)> tabs = new List<(string, Icon, Component, Color, bool)>();
		internal int tabPlacement = SwingConstants.__Fields.TOP;
		internal int tabLayoutPolicy;
		internal int selectedIndex = -1;
		private readonly List<@event.ChangeListener> changeListeners = new List<@event.ChangeListener>();

		public JTabbedPane() : this(SwingConstants.__Fields.TOP) { }

		public JTabbedPane(int placement)
		{
			tabPlacement = placement;
			updateUI();
		}

		public override string getUIClassID() => "TabbedPaneUI";

		public virtual void setUI(plaf.TabbedPaneUI newUI) => base.setUI(newUI);

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual int getTabCount() => tabs.Count;
		public virtual int getTabPlacement() => tabPlacement;
		public virtual int getTabLayoutPolicy() => tabLayoutPolicy;
		public virtual void setTabLayoutPolicy(int p) { int old = tabLayoutPolicy; tabLayoutPolicy = p; firePropertyChange("tabLayoutPolicy", old, p); }
		public virtual int getSelectedIndex() => selectedIndex;

		public virtual void setSelectedIndex(int i)
		{
			// There is no range check, and listeners are told even when the index is unchanged.
			// Swing throws IndexOutOfBoundsException for an index that is neither -1 nor a valid
			// tab, and its selection model notifies only on a change.
			selectedIndex = i;
			var e = new @event.ChangeEvent(this);
			foreach (var l in changeListeners.ToArray()) l.stateChanged(e);
		}

		public virtual string getTitleAt(int i) => tabs[i].title;
		public virtual Icon getIconAt(int i) => tabs[i].icon;
		public virtual Component getComponentAt(int i) => tabs[i].component;
		public virtual Color getBackgroundAt(int i) => tabs[i].background ?? getBackground();
		public virtual bool isEnabledAt(int i) => tabs[i].enabled;

		public virtual void addTab(string title, Component c)
		{
			tabs.Add((title, null, c, null, true));
			base.add(c);
			if (selectedIndex < 0) setSelectedIndex(0);
		}

		public override Component add(Component c)
		{
			if (c is plaf.UIResource) return base.add(c);
			addTab(c.getName(), c);
			return c;
		}

		public override void remove(Component c)
		{
			// selectedIndex is not adjusted, so after a removal it can point past the last tab.
			// Swing moves the selection when the selected tab or one before it is removed.
			tabs.RemoveAll(t => t.component == c);
			base.remove(c);
		}

		public virtual void addChangeListener(@event.ChangeListener l) { if (l != null) changeListeners.Add(l); }
		public virtual void removeChangeListener(@event.ChangeListener l) => changeListeners.Remove(l);
	}

	public class JSplitPane : JComponent
	{
		public const int HORIZONTAL_SPLIT = 1, VERTICAL_SPLIT = 0;
		internal int orientation = HORIZONTAL_SPLIT, dividerLocation = -1;
		internal bool oneTouchExpandable, continuousLayout;
		internal Component leftComponent, rightComponent;
		internal int lastDividerLocation;

		public JSplitPane() { updateUI(); }

		public JSplitPane(int newOrientation, Component left, Component right)
		{
			orientation = newOrientation;
			updateUI();
			setLeftComponent(left);
			setRightComponent(right);
		}

		public virtual Component getLeftComponent() => leftComponent;
		public virtual Component getRightComponent() => rightComponent;

		public virtual void setLeftComponent(Component c)
		{
			if (leftComponent != null) remove(leftComponent);
			leftComponent = c;
			if (c != null) add(c);
		}

		public virtual void setRightComponent(Component c)
		{
			if (rightComponent != null) remove(rightComponent);
			rightComponent = c;
			if (c != null) add(c);
		}

		public virtual int getLastDividerLocation() => lastDividerLocation;

		public override string getUIClassID() => "SplitPaneUI";

		public override void updateUI() => setUI(UIManager.getUI(this));

		public virtual int getOrientation() => orientation;
		/// <summary>
		/// Any int is taken. Swing's JSplitPane throws IllegalArgumentException unless the value is
		/// HORIZONTAL_SPLIT or VERTICAL_SPLIT.
		/// </summary>
		public virtual void setOrientation(int o) { int old = orientation; orientation = o; firePropertyChange("orientation", old, o); revalidate(); }
		public virtual int getDividerLocation() => dividerLocation;
		public virtual void setDividerLocation(int l)
		{
			int old = dividerLocation;
			dividerLocation = l;
			if (old != l) lastDividerLocation = old;
			firePropertyChange("dividerLocation", old, l);
			revalidate();
		}
		public virtual bool isOneTouchExpandable() => oneTouchExpandable;
		public virtual void setOneTouchExpandable(bool b) { bool old = oneTouchExpandable; oneTouchExpandable = b; firePropertyChange("oneTouchExpandable", old, b); }
		public virtual bool isContinuousLayout() => continuousLayout;
		/// <summary>
		/// No "continuousLayout" property change is fired here, unlike Swing's setter.
		/// </summary>
		public virtual void setContinuousLayout(bool b) { continuousLayout = b; }
	}

	public class RepaintManager : java.lang.Object
	{
		private static readonly RepaintManager instance = new RepaintManager();
		private readonly List<(JComponent c, Rectangle r)> dirty = new List<(JComponent, Rectangle)>();

		public static RepaintManager currentManager(Component c) => instance;

		/// <summary>
		/// Each call appends its own entry, with no merging and no filtering. Swing's
		/// RepaintManager ignores null components and empty or negative sizes, and unions the
		/// regions of the same component.
		/// </summary>
		public virtual void addDirtyRegion(JComponent c, int x, int y, int w, int h) { lock (dirty) dirty.Add((c, new Rectangle(x, y, w, h))); }

		/// <summary>Asks each dirty component to repaint (the stand-in paints on demand only).</summary>
		public virtual void paintDirtyRegions()
		{
			(JComponent c, Rectangle r)[] regions;
			lock (dirty) { regions = dirty.ToArray(); dirty.Clear(); }
			foreach (var d in regions) d.c.repaint(d.r.x, d.r.y, d.r.width, d.r.height);
		}
	}

	public class UIDefaults : java.util.Hashtable
	{
		public interface LazyValue
		{
			object createValue(UIDefaults table);
		}

		public interface ActiveValue
		{
			object createValue(UIDefaults table);
		}

		public UIDefaults() { }

		public override object get(object key)
		{
			if (key == null) return null;
			object v = base.get(key);
			if (v is LazyValue lazy)
			{
				v = lazy.createValue(this);
				if (v == null) remove(key); else base.put(key, v);
			}
			else if (v is ActiveValue active)
			{
				v = active.createValue(this);
			}
			return v;
		}

		/// <summary>A null value removes the key (as Swing's defaults table does).</summary>
		public override object put(object key, object value)
		{
			return value == null ? remove(key) : base.put(key, value);
		}

		public virtual void putDefaults(object[] keyValueList)
		{
			// A trailing key without a value is skipped here. Swing's putDefaults reads
			// keyValueList[i + 1] for each key and fails on an odd-length array.
			for (int i = 0; i + 1 < keyValueList.Length; i += 2) put(keyValueList[i], keyValueList[i + 1]);
		}

		/// <summary>The delegate class that the table names for the component's UIClassID: a class name, a Class or a .NET type.</summary>
		public virtual System.Type getUIClass(string uiClassID)
		{
			object v = get(uiClassID);
			switch (v)
			{
				case System.Type t: return t;
				case java.lang.Class c: return c.Type;
				case string name:
					try { return java.lang.Class.forName(name).Type; }
					catch (java.lang.ClassNotFoundException) { return null; }
				default: return null;
			}
		}

		/// <summary>Creates the delegate through the static createUI(JComponent) of the class the table names.</summary>
		public virtual plaf.ComponentUI getUI(JComponent target)
		{
			System.Type type = getUIClass(target.getUIClassID());
			if (type == null)
			{
				getUIError("no ComponentUI class for: " + target.getUIClassID());
				return null;
			}
			for (System.Type t = type; t != null; t = t.BaseType)
			{
				var m = t.GetMethod("createUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly, null, new[] { typeof(JComponent) }, null);
				if (m != null)
				{
					try
					{
						return (plaf.ComponentUI)m.Invoke(null, new object[] { target });
					}
					catch (System.Reflection.TargetInvocationException x)
					{
						throw ikvm.runtime.Util.mapException(x.InnerException);
					}
				}
			}
			getUIError("static createUI() method not found in " + type.FullName);
			return null;
		}

		protected internal virtual void getUIError(string msg)
		{
			System.Console.Error.WriteLine("UIDefaults.getUI() failed: " + msg);
		}
	}

	public abstract class LookAndFeel : java.lang.Object
	{
		public abstract string getName();
		public abstract string getID();
		public abstract string getDescription();
		public abstract bool isNativeLookAndFeel();
		public abstract bool isSupportedLookAndFeel();
		public virtual bool getSupportsWindowDecorations() => false;
		public virtual void initialize() { }
		public virtual void uninitialize() { }
		public virtual UIDefaults getDefaults() => null;
		public virtual void provideErrorFeedback(Component c) => Toolkit.getDefaultToolkit().beep();
		public override string toString() => "[" + getDescription() + " - " + GetType().FullName + "]";

		public static void installColors(JComponent c, string bgKey, string fgKey)
		{
			Color bg = c.getBackground();
			if (bg == null || bg is plaf.UIResource) c.setBackground(UIManager.getColor(bgKey));
			Color fg = c.getForeground();
			if (fg == null || fg is plaf.UIResource) c.setForeground(UIManager.getColor(fgKey));
		}

		public static void installColorsAndFont(JComponent c, string bgKey, string fgKey, string fontKey)
		{
			Font f = c.getFont();
			if (f == null || f is plaf.UIResource) c.setFont(UIManager.getFont(fontKey));
			installColors(c, bgKey, fgKey);
		}

		public static void installBorder(JComponent c, string key)
		{
			border.Border b = c.getBorder();
			if (b == null || b is plaf.UIResource) c.setBorder(UIManager.getBorder(key));
		}

		public static void uninstallBorder(JComponent c)
		{
			if (c.getBorder() is plaf.UIResource) c.setBorder(null);
		}

		public static void installProperty(JComponent c, string name, object value)
		{
			// Only "opaque" is handled, and only when the application has not set opacity itself.
			// Other names are ignored silently. Swing also handles a few other properties, such as
			// "autoscrolls", and throws IllegalArgumentException for names it does not know.
			if (name == "opaque" && !c.opaqueSet) { c.setOpaque(((java.lang.Boolean)value).booleanValue()); c.opaqueSet = false; }
		}

		public static void loadKeyBindings(InputMap map, object[] keys)
		{
			if (keys == null) return;
			for (int i = 0; i + 1 < keys.Length; i += 2)
			{
				KeyStroke k = keys[i] as KeyStroke ?? KeyStroke.getKeyStroke(keys[i] as string);
				map.put(k, keys[i + 1]);
			}
		}

		public static ComponentInputMap makeComponentInputMap(JComponent c, object[] keys)
		{
			var map = new plaf.ComponentInputMapUIResource(c);
			loadKeyBindings(map, keys);
			return map;
		}
	}

	public class UnsupportedLookAndFeelException : java.lang.Exception
	{
		public UnsupportedLookAndFeelException(string s) : base(s) { }
	}

	/// <summary>The current look-and-feel and its defaults, with the application's own puts layered above them.</summary>
	public sealed class UIManager : java.lang.Object
	{
		private static LookAndFeel lookAndFeel;
		private static UIDefaults lafDefaults;
		private static readonly UIDefaults userDefaults = new UIDefaults();

		private UIManager() { }

		private static UIDefaults Laf()
		{
			if (lookAndFeel == null) setLookAndFeel(new plaf.metal.MetalLookAndFeel());
			return lafDefaults ?? new UIDefaults();
		}

		public static LookAndFeel getLookAndFeel()
		{
			Laf();
			return lookAndFeel;
		}

		public static void setLookAndFeel(LookAndFeel laf)
		{
			if (laf != null && !laf.isSupportedLookAndFeel()) throw new UnsupportedLookAndFeelException(laf.ToString() + " not supported on this platform");
			lookAndFeel?.uninitialize();
			lookAndFeel = laf;
			lafDefaults = null;
			if (laf != null)
			{
				laf.initialize();
				lafDefaults = laf.getDefaults() ?? new UIDefaults();
			}
			else
			{
				lafDefaults = new UIDefaults();
			}
		}

		/// <summary>Forgets the application's own puts (as a fresh program start would).</summary>
		public static void clearUserDefaults() => userDefaults.clear();

		public static object get(object key)
		{
			object v = userDefaults.get(key);
			return v ?? Laf().get(key);
		}

		public static object put(object key, object value)
		{
			object old = get(key);
			userDefaults.put(key, value);
			return old;
		}

		public static Color getColor(object key) => get(key) as Color;
		public static Font getFont(object key) => get(key) as Font;
		public static Icon getIcon(object key) => get(key) as Icon;
		public static border.Border getBorder(object key) => get(key) as border.Border;
		public static string getString(object key) => get(key) as string;
		public static Insets getInsets(object key) => get(key) as Insets;
		public static Dimension getDimension(object key) => get(key) as Dimension;
		public static int getInt(object key) => get(key) is java.lang.Integer i ? i.intValue() : 0;

		public static plaf.ComponentUI getUI(JComponent target)
		{
			Laf();
			return userDefaults.getUIClass(target.getUIClassID()) != null ? userDefaults.getUI(target) : Laf().getUI(target);
		}
	}

	public class SwingUtilities : java.lang.Object
	{
		public static bool isLeftMouseButton(MouseEvent e) => e.getButton() == MouseEvent.BUTTON1 || (e.getModifiers() & InputEvent.BUTTON1_MASK) != 0;
		public static bool isMiddleMouseButton(MouseEvent e) => e.getButton() == MouseEvent.BUTTON2;
		public static bool isRightMouseButton(MouseEvent e) => e.getButton() == MouseEvent.BUTTON3;

		public static Window getWindowAncestor(Component c)
		{
			for (Container p = c?.getParent(); p != null; p = p.getParent())
			{
				if (p is Window w) return w;
			}
			return null;
		}

		public static JRootPane getRootPane(Component c)
		{
			if (c is RootPaneContainer rpc) return rpc.getRootPane();
			for (; c != null; c = c.getParent())
			{
				if (c is JRootPane r) return r;
			}
			return null;
		}

		public static bool isDescendingFrom(Component a, Component b)
		{
			if (a == b) return true;
			for (Container p = a?.getParent(); p != null; p = p.getParent())
			{
				if (p == b) return true;
			}
			return false;
		}

		public static Point convertPoint(Component source, Point p, Component destination) => convertPoint(source, p.x, p.y, destination);

		public static Point convertPoint(Component source, int x, int y, Component destination)
		{
			Point a = source == null ? new Point(0, 0) : source.getLocationOnScreen();
			Point b = destination == null ? new Point(0, 0) : destination.getLocationOnScreen();
			return new Point(x + a.x - b.x, y + a.y - b.y);
		}

		public static int computeStringWidth(FontMetrics fm, string s) => s == null ? 0 : fm.stringWidth(s);

		public static InputMap getUIInputMap(JComponent c, int condition)
		{
			for (InputMap m = c.getInputMap(condition); m != null; m = m.getParent())
			{
				if (m is plaf.UIResource) return m;
			}
			return null;
		}

		public static void replaceUIInputMap(JComponent c, int condition, InputMap uiMap)
		{
			InputMap map = c.getInputMap(condition);
			InputMap parent = null;
			while (map != null && !(map is plaf.UIResource))
			{
				parent = map;
				map = map.getParent();
			}
			if (parent == null) c.setInputMap(condition, uiMap); else parent.setParent(uiMap);
		}

		public static ActionMap getUIActionMap(JComponent c)
		{
			for (ActionMap m = c.getActionMap(); m != null; m = m.getParent())
			{
				if (m is plaf.UIResource) return m;
			}
			return null;
		}

		public static void replaceUIActionMap(JComponent c, ActionMap uiMap)
		{
			ActionMap map = c.getActionMap();
			ActionMap parent = null;
			while (map != null && !(map is plaf.UIResource))
			{
				parent = map;
				map = map.getParent();
			}
			if (parent == null) c.setActionMap(uiMap); else parent.setParent(uiMap);
		}

		/// <summary>
		/// Runs the task at once, on the calling thread, before returning. Swing queues it on the
		/// event dispatch thread and returns without waiting.
		/// </summary>
		public static void invokeLater(java.lang.Runnable r) => r.run();

		/// <summary>Places icon and text within viewR by the alignments and positions given; returns the text, cut with "..." when it does not fit.</summary>
		public static string layoutCompoundLabel(JComponent c, FontMetrics fm, string text, Icon icon, int verticalAlignment, int horizontalAlignment, int verticalTextPosition, int horizontalTextPosition, Rectangle viewR, Rectangle iconR, Rectangle textR, int textIconGap)
		{
			bool ltr = c == null || c.getComponentOrientation().isLeftToRight();
			int Abs(int v) => v == SwingConstants.__Fields.LEADING ? (ltr ? SwingConstants.__Fields.LEFT : SwingConstants.__Fields.RIGHT) : v == SwingConstants.__Fields.TRAILING ? (ltr ? SwingConstants.__Fields.RIGHT : SwingConstants.__Fields.LEFT) : v;
			return layoutCompoundLabel(fm, text, icon, verticalAlignment, Abs(horizontalAlignment), verticalTextPosition, Abs(horizontalTextPosition), viewR, iconR, textR, textIconGap);
		}

		public static string layoutCompoundLabel(FontMetrics fm, string text, Icon icon, int verticalAlignment, int horizontalAlignment, int verticalTextPosition, int horizontalTextPosition, Rectangle viewR, Rectangle iconR, Rectangle textR, int textIconGap)
		{
			const int CENTER = 0, TOP = 1, LEFT = 2, BOTTOM = 3, RIGHT = 4;
			if (icon != null)
			{
				iconR.width = icon.getIconWidth();
				iconR.height = icon.getIconHeight();
			}
			else
			{
				iconR.width = iconR.height = 0;
			}
			bool textIsEmpty = string.IsNullOrEmpty(text);
			int gap = 0;
			if (textIsEmpty)
			{
				textR.width = textR.height = 0;
				text = "";
			}
			else
			{
				gap = icon == null ? 0 : textIconGap;
				int availTextWidth = horizontalTextPosition == CENTER ? viewR.width : viewR.width - (iconR.width + gap);
				textR.width = computeStringWidth(fm, text);
				textR.height = fm.getHeight();
				if (textR.width > availTextWidth)
				{
					string clip = "...";
					int totalWidth = computeStringWidth(fm, clip);
					int nChars;
					for (nChars = 0; nChars < text.Length; nChars++)
					{
						totalWidth += fm.charWidth(text[nChars]);
						if (totalWidth > availTextWidth) break;
					}
					text = text.Substring(0, nChars) + clip;
					textR.width = computeStringWidth(fm, text);
				}
			}
			if (verticalTextPosition == TOP) textR.y = horizontalTextPosition != CENTER ? 0 : -(textR.height + gap);
			else if (verticalTextPosition == CENTER) textR.y = iconR.height / 2 - textR.height / 2;
			else textR.y = horizontalTextPosition != CENTER ? iconR.height - textR.height : iconR.height + gap;
			if (horizontalTextPosition == LEFT) textR.x = -(textR.width + gap);
			else if (horizontalTextPosition == CENTER) textR.x = iconR.width / 2 - textR.width / 2;
			else textR.x = iconR.width + gap;
			int labelR_x = SysMath.Min(iconR.x, textR.x);
			int labelR_width = SysMath.Max(iconR.x + iconR.width, textR.x + textR.width) - labelR_x;
			int labelR_y = SysMath.Min(iconR.y, textR.y);
			int labelR_height = SysMath.Max(iconR.y + iconR.height, textR.y + textR.height) - labelR_y;
			int dy, dx;
			if (verticalAlignment == TOP) dy = viewR.y - labelR_y;
			else if (verticalAlignment == CENTER) dy = viewR.y + viewR.height / 2 - (labelR_y + labelR_height / 2);
			else dy = viewR.y + viewR.height - (labelR_y + labelR_height);
			if (horizontalAlignment == LEFT) dx = viewR.x - labelR_x;
			else if (horizontalAlignment == RIGHT) dx = viewR.x + viewR.width - (labelR_x + labelR_width);
			else dx = viewR.x + viewR.width / 2 - (labelR_x + labelR_width) / 2 - labelR_x / 2;
			textR.x += dx;
			textR.y += dy;
			iconR.x += dx;
			iconR.y += dy;
			return text;
		}
	}
}

namespace javax.swing.colorchooser
{
	public abstract class AbstractColorChooserPanel : JPanel
	{
	}
}
