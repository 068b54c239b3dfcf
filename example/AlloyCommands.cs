/*
 * Implements two commands. "laf" parses a theme, an optional font, `-D` system properties and
 * component specs, then installs an AlloyLookAndFeel. For each spec it builds either a bare
 * component (Create, then Paint) or one placed in a window, desktop, tab or split pane
 * (CreatePlaced, then PaintPlaced, which runs every state through Act). It applies the
 * colon-separated states, paints into a RecordingGraphics and prints the recorded drawing calls.
 * "filter" turns a hex pixel file into a BufferedImage with ReadGrid, runs one filter through
 * RunFilter and prints the result with WriteGrid, in the same format ReadGrid reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.torvolio.plaf.alloy;
using com.torvolio.plaf.alloy.Imaging;
using java.awt;
using javax.swing;

namespace Example
{
	/// <summary>The look-and-feel jobs: install a theme and paint components; run an image filter over a pixel grid.</summary>
	public static class AlloyCommands
	{
		/// <summary>
		/// Shared by the Command attribute and the usage error that Laf prints.
		/// </summary>
		private const string LafUsage = "<default|acid|bedouin|glass|custom:RRGGBB,... (6 or 8)> [font=Family[:size[:subsize]]] [-Dalloy.setting=value] <component[:rollover|:pressed|:disabled|:selected|:focused|:default|:indeterminate|:string|:tick|:insert]>... (also frame, dialog, internalframe, desktopicon[:maximize|:restore|:iconify|:deiconify|:close|:menu|:move|:resize|:outline|:inactive|:palette|:error|:warning|:information|:question], tabbedpane, scrolltabs[:tabN|:overN|:narrow|:next|:previous], splitpane[:drag|:hwdrag|:left|:right|:vertical])";

		/// <summary>Installs the look-and-feel with the theme, then creates, sizes and paints each component and prints the drawing calls.</summary>
		[Command("laf", LafUsage)]
		public static int Laf(string[] args)
		{
			// The theme and at least one more argument are required; every usage or lookup error
			// returns 2, and success returns 0.
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: laf " + LafUsage);
				return 2;
			}
			AlloyFontTheme font = null;
			var components = new List<string>();
			// Arguments after the theme are sorted by prefix. The font is gathered here because
			// the theme constructors on the line after the loop take it, and a later font=
			// overrides an earlier one. A "-D" argument without '=' falls through to the component
			// list.
			for (int i = 1; i < args.Length; i++)
			{
				// ParseFont uses int.Parse, so a non-numeric size throws a FormatException instead
				// of returning 2.
				if (args[i].StartsWith("font=", StringComparison.Ordinal)) font = ParseFont(args[i].Substring(5));
				else if (args[i].StartsWith("-D", StringComparison.Ordinal) && args[i].Contains('=')) java.lang.System.setProperty(args[i].Substring(2, args[i].IndexOf('=') - 2), args[i].Substring(args[i].IndexOf('=') + 1));
				else components.Add(args[i]);
			}
			// "-Dalloy.x=1" has '=' at index 9, so Substring(2, 7) on the previous line yields the
			// key "alloy.x" and the value is "1".
			AlloyTheme theme = ParseTheme(args[0], font);
			if (theme == null)
			{
				Console.Error.WriteLine("laf: unknown theme or bad colours: " + args[0]);
				return 2;
			}
			// The look-and-feel is set before any component is created, so components built
			// afterwards take their UI delegates from this theme.
			UIManager.setLookAndFeel(new AlloyLookAndFeel(theme));
			foreach (string spec in components)
			{
				// "button:rollover:pressed" gives parts ["button", "rollover", "pressed"]; the
				// whole array goes to the painter, which skips index 0, the name.
				string[] parts = spec.Split(':');
				JComponent c = Create(parts[0]);
				// CreatePlaced is only tried when Create knows no such name, because it opens and
				// shows windows; after the check, exactly one of c and placed is non-null.
				JComponent placed = c == null ? CreatePlaced(parts[0]) : null;
				if (c == null && placed == null)
				{
					Console.Error.WriteLine("laf: unknown component: " + parts[0]);
					// Processing stops at the first unknown name; output from earlier specs has
					// already been printed.
					return 2;
				}
				foreach (string line in c != null ? Paint(c, parts) : PaintPlaced(placed, parts)) Console.WriteLine(line);
			}
			return 0;
		}

		/// <summary>Runs one Imaging filter over the ARGB grid in the file (rows of hex pixels) and prints the result grid.</summary>
		[Command("filter", "<blur|hsb|tint|resize> <file> (file: rows of AARRGGBB pixels)")]
		public static int Filter(string[] args)
		{
			// Exactly a filter name and a file path.
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: filter <blur|hsb|tint|resize> <file>");
				return 2;
			}
			// The file is read before the filter name is checked, so a bad grid is reported ahead
			// of an unknown filter; a missing file throws from File.ReadAllLines.
			java.awt.image.BufferedImage source = ReadGrid(File.ReadAllLines(args[1]));
			if (source == null)
			{
				Console.Error.WriteLine("filter: the file holds no rectangular grid of AARRGGBB pixels");
				return 2;
			}
			Image result = RunFilter(args[0], source);
			if (result == null)
			{
				Console.Error.WriteLine("filter: unknown filter: " + args[0]);
				return 2;
			}
			// The result is cast to BufferedImage because WriteGrid reads pixels with getRGB.
			foreach (string line in WriteGrid((java.awt.image.BufferedImage)result)) Console.WriteLine(line);
			return 0;
		}

		/// <summary>blur (drop shadow), hsb (hue +0.1, saturation x0.5, brightness x1.2), tint (blue), resize (one transparent pixel around); null for another name.</summary>
		public static Image RunFilter(string name, Image source)
		{
			// Each call builds a fresh filter, so no filter state carries over between calls.
			switch (name)
			{
				case "blur": return new BlurFilter().Apply(source);
				case "hsb": return new HsbAdjustFilter(0.1f, 1f, 0f, 0.5f, 0f, 1.2f).Apply(source);
				case "tint": return new TintFilter(new Color(0, 0, 255)).ApplyToImage(source);
				case "resize": return new ResizeFilter(-1, -1, 2, 2).Apply(source);
				default: return null;
			}
		}

		/// <summary>default, acid, bedouin, glass, or custom:c1,...,c6 / c1,...,c8 (hex RRGGBB) through CustomThemeFactory.</summary>
		public static AlloyTheme ParseTheme(string name, AlloyFontTheme font)
		{
			// Built-in theme names are matched exactly; each one gets the same font theme, which
			// may be null when no font= was given.
			switch (name)
			{
				case "default": return new DefaultAlloyTheme(font);
				case "acid": return new com.torvolio.plaf.alloy.themes.acid.AcidTheme(font);
				case "bedouin": return new com.torvolio.plaf.alloy.themes.bedouin.BedouinTheme(font);
				case "glass": return new GlassTheme(font);
			}
			// Any other name that is not a custom list yields null, which Laf reports as an
			// unknown theme.
			if (!name.StartsWith("custom:", StringComparison.Ordinal)) return null;
			// Strips the 7-character "custom:" prefix; an empty list splits into one empty string
			// and fails the length check.
			string[] hex = name.Substring(7).Split(',');
			var colors = new Color[hex.Length];
			for (int i = 0; i < hex.Length; i++)
			{
				// Each colour must be exactly six hex digits, and one bad entry rejects the whole
				// theme. Six digits keep rgb at or below 0xFFFFFF, so "FF8000" becomes 16744448
				// with no sign trouble.
				if (hex[i].Length != 6 || !int.TryParse(hex[i], System.Globalization.NumberStyles.HexNumber, null, out int rgb)) return null;
				colors[i] = new Color(rgb);
			}
			// The colour count picks the factory overload; any count other than 6 or 8 falls
			// through to null.
			if (colors.Length == 6) return com.torvolio.plaf.alloy.themes.custom.CustomThemeFactory.createTheme(colors[0], colors[1], colors[2], colors[3], colors[4], colors[5], font);
			if (colors.Length == 8) return com.torvolio.plaf.alloy.themes.custom.CustomThemeFactory.createTheme(colors[0], colors[1], colors[2], colors[3], colors[4], colors[5], colors[6], colors[7], font);
			return null;
		}

		/// <summary>The default theme with the glass background painters as its background theme.</summary>
		private sealed class GlassTheme : DefaultAlloyTheme
		{
			/// <summary>
			/// After the base constructor has run, backgroundTheme is replaced by a glass theme
			/// built from whatever getColorTheme then returns.
			/// </summary>
			internal GlassTheme(AlloyFontTheme font) : base(font)
			{
				backgroundTheme = new com.torvolio.plaf.alloy.themes.glass.GlassColorTheme(getColorTheme());
			}
		}

		/// <summary>"default" for the default font theme, else Family[:size[:subsize]] for a custom one.</summary>
		public static AlloyFontTheme ParseFont(string spec)
		{
			// Only the exact text "default" selects the stock font theme.
			if (spec == "default") return new DefaultFontTheme();
			// "Serif,Dialog:14" gives families ["Serif", "Dialog"], size 14 and subsize 12. With
			// no size given, the size is 12 and the subsize 10.
			string[] parts = spec.Split(':');
			int size = parts.Length > 1 ? int.Parse(parts[1]) : 12;
			int sub = parts.Length > 2 ? int.Parse(parts[2]) : size - 2;
			return new com.torvolio.plaf.alloy.themes.CustomFontTheme(parts[0].Split(','), size, sub);
		}

		/// <summary>
		/// Maps a name to a newly constructed Swing component with fixed sample content, or null so
		/// that Laf can try CreatePlaced.
		/// </summary>
		public static JComponent Create(string name)
		{
			switch (name)
			{
				case "button": return new JButton("OK");
				case "toggle": return new JToggleButton("Bold");
				case "checkbox": return new JCheckBox("Check");
				case "radio": return new JRadioButton("Radio");
				case "label": return new JLabel("Label");
				case "combo": return new JComboBox(new object[] { "One", "Two" });
				case "list": return new JList(new object[] { "One", "Two" });
				case "menubar": { var b = new JMenuBar(); b.add(new JMenu("File")); return b; }
				case "menu": return new JMenu("File");
				case "menuitem": return new JMenuItem("Open");
				case "popup": { var p = new JPopupMenu(); p.add(new JMenuItem("Open")); p.addSeparator(); p.add(new JMenuItem("Save")); return p; }
				case "separator": return new JSeparator();
				case "toolbar": { var t = new JToolBar(); t.add(new JButton("Cut")); t.addSeparator(); return t; }
				case "panel": return new JPanel();
				case "progress": { var p = new JProgressBar(); p.setValue(40); return p; }
				// Vertical bar with value 45, extent 10 and range 0 to 100, so the thumb spans 45
				// to 55.
				case "scrollbar": return new JScrollBar(JScrollBar.VERTICAL, 45, 10, 0, 100);
				case "slider": return new JSlider();
				case "spinner": return new JSpinner();
				case "tableheader": return new javax.swing.table.JTableHeader(new[] { "Name", "Size" });
				case "textfield": return new JTextField("text", 8);
				case "password": return new JPasswordField("secret");
				case "formatted": { var f = new JFormattedTextField(); f.setValue(java.lang.Integer.valueOf(42)); return f; }
				case "textarea": return new JTextArea("text");
				case "textpane": return new JTextPane();
				case "editorpane": return new JEditorPane();
				case "colorchooser": return new JColorChooser();
				// The tooltip comes from the button's createToolTip, so it belongs to a button
				// that carries a mnemonic.
				case "tooltip": { var b = new JButton("Open"); b.setMnemonic('O'); var t = b.createToolTip(); t.setTipText("Tip"); return t; }
				// Root "Tree" with child 0 "colors" (leaf "blue") and child 1 "sports" (leaf
				// "soccer"); InsertIntoTree relies on this order.
				case "tree":
				{
					var root = new javax.swing.tree.DefaultMutableTreeNode("Tree");
					foreach (string branch in new[] { "colors", "sports" })
					{
						var node = new javax.swing.tree.DefaultMutableTreeNode(branch);
						node.add(new javax.swing.tree.DefaultMutableTreeNode(branch == "colors" ? "blue" : "soccer"));
						root.add(node);
					}
					return new JTree(new javax.swing.tree.DefaultTreeModel(root));
				}
				default: return null;
			}
		}

		/// <summary>Puts the component in a shown frame, sizes it to its preferred size, applies the states and paints it.</summary>
		public static List<string> Paint(JComponent c, string[] states)
		{
			// The component sits in a shown, active frame so that states needing a window work,
			// such as getRootPane for "default" and requestFocus for "focused".
			var frame = new JFrame("alloy");
			frame.getContentPane().add(c);
			frame.setVisible(true);
			frame.setActive(true);
			Dimension d = c.getPreferredSize();
			// A zero preferred size is raised to 1 in each direction, so a component always has a
			// paintable area.
			c.setBounds(0, 0, Math.Max(d.width, 1), Math.Max(d.height, 1));
			c.validate();
			var report = new List<string>();
			// Index 0 is the component name, so states start at 1. They apply in the order given,
			// and unknown states are ignored.
			for (int i = 1; i < states.Length; i++)
			{
				// b is null for anything that is not an AbstractButton; the ?. calls then make
				// button-only states do nothing.
				AbstractButton b = c as AbstractButton;
				switch (states[i])
				{
					// Only a JTree reacts; its report lines go after the header line built below.
					case "insert": if (c is JTree tree) report.AddRange(InsertIntoTree(tree)); break;
					case "disabled": c.setEnabled(false); break;
					case "focused": c.requestFocus(); break;
					case "default": if (c is JButton jb) c.getRootPane().setDefaultButton(jb); break;
					case "indeterminate": (c as JProgressBar)?.setIndeterminate(true); break;
					case "string": (c as JProgressBar)?.setStringPainted(true); break;
					case "tick": javax.swing.Timer.fireAll(); break;
					case "selected": b?.setSelected(true); break;
					// Besides the button model flag, enter and move events are sent to the centre,
					// so non-buttons also get a rollover through their mouse handling.
					case "rollover":
						b?.setRolloverEnabled(true);
						b?.getModel().setRollover(true);
						c.dispatchEvent(new java.awt.@event.MouseEvent(c, java.awt.@event.MouseEvent.MOUSE_ENTERED, 0, 0, c.getWidth() / 2, c.getHeight() / 2, 0, false, 0));
						c.dispatchEvent(new java.awt.@event.MouseEvent(c, java.awt.@event.MouseEvent.MOUSE_MOVED, 0, 0, c.getWidth() / 2, c.getHeight() / 2, 0, false, 0));
						break;
					// A button is armed and then pressed through its model; any other component
					// gets a left-button press event with click count 1 at its centre.
					case "pressed":
						if (b != null)
						{
							b.getModel().setArmed(true);
							b.getModel().setPressed(true);
						}
						else
						{
							c.dispatchEvent(new java.awt.@event.MouseEvent(c, java.awt.@event.MouseEvent.MOUSE_PRESSED, 0, java.awt.@event.InputEvent.BUTTON1_MASK, c.getWidth() / 2, c.getHeight() / 2, 1, false, 1));
						}
						break;
				}
			}
			// Painting happens after all states, so the recorded calls show the final state.
			var g = new RecordingGraphics();
			c.paint(g);
			// The header reads like "== button:rollover <UI class name> WxH"; a null UI leaves the
			// class name empty.
			var lines = new List<string> { "== " + string.Join(":", states) + " " + c.getUI()?.GetType().Name + " " + c.getWidth() + "x" + c.getHeight() };
			lines.AddRange(report);
			foreach (DrawingCall call in g.getCalls()) lines.Add("  " + call);
			// Only the component is removed after painting; the frame stays shown.
			frame.getContentPane().remove(c);
			return lines;
		}

		/// <summary>
		/// Inserts a node under the collapsed "colors", then under "sports" once expanded, and tells
		/// for each what reached the delegate's own model handling (relayout and repaint of the
		/// tree) and the layout cache.
		/// </summary>
		private static IEnumerable<string> InsertIntoTree(JTree tree)
		{
			// Expects the tree built by Create("tree"), with a DefaultTreeModel and a BasicTreeUI.
			var model = (javax.swing.tree.DefaultTreeModel)tree.getModel();
			var root = (javax.swing.tree.DefaultMutableTreeNode)model.getRoot();
			javax.swing.tree.AbstractLayoutCache cache = ((javax.swing.plaf.basic.BasicTreeUI)tree.getUI()).LayoutCache;
			// Only "sports" (child 1) is expanded, so the first insert lands under a collapsed
			// parent and the second under an expanded one.
			tree.expandPath(new javax.swing.tree.TreePath(root.getChildAt(1).getPath()));
			for (int i = 0; i < 2; i++)
			{
				javax.swing.tree.DefaultMutableTreeNode parent = root.getChildAt(i);
				// Both counters are read before each insert, so the printed numbers are the
				// increases caused by that one insert alone.
				int repaints = tree.RepaintCount, notices = cache.Relayouts;
				// The DefaultTreeModel insert notifies the model listeners that the node was
				// inserted at index 0.
				model.insertNodeInto(new javax.swing.tree.DefaultMutableTreeNode("new"), parent, 0);
				// Being an iterator, the inserts run only when Paint enumerates the result, which
				// happens before painting.
				yield return "  insert under " + (i == 0 ? "collapsed " : "expanded ") + parent + ": delegate relayout " + (tree.RepaintCount - repaints) + ", layout cache " + (cache.Relayouts - notices);
			}
		}

		/// <summary>
		/// The parts that live in a window or on a desktop: a decorated frame or dialog (its root
		/// pane), a desktop with an internal frame (iconified for desktopicon), a tabbed pane with
		/// six tabs, one with ten tabs in a scrolled run, and a split pane with one-touch buttons.
		/// </summary>
		public static JComponent CreatePlaced(string name)
		{
			switch (name)
			{
				// Decoration is switched on only while this frame is constructed, so frames
				// created later, such as those from Show, stay undecorated.
				case "frame":
				{
					JFrame.setDefaultLookAndFeelDecorated(true);
					var frame = new JFrame("Alloy frame");
					JFrame.setDefaultLookAndFeelDecorated(false);
					frame.getContentPane().add(new JLabel("Content"));
					return Show(frame, frame.getRootPane());
				}
				case "dialog":
				{
					JDialog.setDefaultLookAndFeelDecorated(true);
					var dialog = new JDialog();
					JDialog.setDefaultLookAndFeelDecorated(false);
					dialog.setTitle("Alloy dialog");
					dialog.getContentPane().add(new JLabel("Message"));
					return Show(dialog, dialog.getRootPane());
				}
				// Both names share this setup; "desktopicon" then clicks the iconify button so
				// that the desktop holds the icon.
				case "internalframe":
				case "desktopicon":
				{
					var desktop = new JDesktopPane();
					var f = new JInternalFrame("Internal");
					f.setClosable(true);
					f.setIconifiable(true);
					f.setMaximizable(true);
					f.setResizable(true);
					f.getContentPane().add(new JLabel("Inside"));
					desktop.add(f);
					f.setBounds(20, 20, 200, 120);
					f.setSelected(true);
					var frame = new JFrame("desktop");
					frame.getContentPane().add(desktop);
					// Show validates the window first, and the desktop is then given 400x300
					// explicitly, larger than the 320x200 window.
					Show(frame, desktop);
					desktop.setBounds(0, 0, 400, 300);
					f.validate();
					// TitlePaneOf(f) resolves the frame's north pane, whose iconify button is
					// clicked here.
					if (name == "desktopicon") TitlePaneOf(f).IconifyButton.doClick();
					return desktop;
				}
				case "tabbedpane":
				case "scrolltabs":
				{
					var tabs = new JTabbedPane();
					string[] titles = { "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten" };
					// Only "scrolltabs" switches to scroll layout and replaces the delegate;
					// "tabbedpane" keeps the delegate installed by the look-and-feel.
					if (name == "scrolltabs")
					{
						tabs.setTabLayoutPolicy(JTabbedPane.SCROLL_TAB_LAYOUT);
						tabs.setUI((javax.swing.plaf.TabbedPaneUI)AlloyTabbedPane2UI.createUI(tabs));
					}
					for (int i = 0; i < (name == "scrolltabs" ? 10 : 6); i++) tabs.addTab(titles[i], new JLabel(titles[i] + " content"));
					var frame = new JFrame("tabs");
					frame.getContentPane().add(tabs);
					Show(frame, tabs);
					Dimension d = tabs.getPreferredSize();
					// The scrolling pane is held to a width of 240 rather than its preferred
					// width; either pane is at least 100 pixels high.
					tabs.setBounds(0, 0, name == "scrolltabs" ? 240 : d.width, Math.Max(d.height, 100));
					tabs.validate();
					return tabs;
				}
				case "splitpane":
				{
					var split = new JSplitPane(JSplitPane.HORIZONTAL_SPLIT, new JLabel("Left"), new JLabel("Right"));
					split.setOneTouchExpandable(true);
					// Continuous layout starts on; the "hwdrag" state turns it off before
					// dragging.
					split.setContinuousLayout(true);
					var frame = new JFrame("split");
					frame.getContentPane().add(split);
					Show(frame, split);
					split.setBounds(0, 0, 300, 100);
					// Width 300 with the divider at 100 leaves room to drag it 50 further.
					split.setDividerLocation(100);
					split.validate();
					return split;
				}
				default: return null;
			}
		}

		/// <summary>
		/// Places the window at 100,100 with size 320x200, shows, activates and validates it, then
		/// returns c unchanged so that callers can return it in one expression.
		/// </summary>
		private static JComponent Show(java.awt.Window w, JComponent c)
		{
			w.setBounds(100, 100, 320, 200);
			w.setVisible(true);
			w.setActive(true);
			w.validate();
			return c;
		}

		/// <summary>
		/// Finds the title pane of a root pane, an internal frame or a desktop icon (its first
		/// child); any other component gives null, which makes the title-button states in Act do
		/// nothing.
		/// </summary>
		public static TitlePane TitlePaneOf(JComponent c)
		{
			switch (c)
			{
				case JRootPane root: return (TitlePane)((AlloyRootPaneUI)root.getUI()).getTitlePane();
				case JInternalFrame f: return (TitlePane)((javax.swing.plaf.basic.BasicInternalFrameUI)f.getUI()).getNorthPane();
				case JInternalFrame.JDesktopIcon icon: return (TitlePane)icon.getComponent(0);
				default: return null;
			}
		}

		/// <summary>The part the states act on: the window's root pane, the desktop's frame (or its icon), the component itself.</summary>
		private static JComponent Subject(JComponent c)
		{
			// Any component other than a desktop is its own subject.
			if (!(c is JDesktopPane desktop)) return c;
			// The first internal frame or desktop icon in child order wins; if neither remains,
			// such as after a close, the desktop itself is the subject.
			foreach (Component child in desktop.getComponents()) if (child is JInternalFrame || child is JInternalFrame.JDesktopIcon) return (JComponent)child;
			return c;
		}

		/// <summary>
		/// Moves carry no button modifier and button 0; every other event id carries BUTTON1_MASK
		/// and button 1. clicks defaults to 0.
		/// </summary>
		private static void Mouse(Component target, int id, int x, int y, int clicks = 0)
		{
			int modifiers = id == java.awt.@event.MouseEvent.MOUSE_MOVED ? 0 : java.awt.@event.InputEvent.BUTTON1_MASK;
			target.dispatchEvent(new java.awt.@event.MouseEvent(target, id, 0, modifiers, x, y, clicks, false, id == java.awt.@event.MouseEvent.MOUSE_MOVED ? 0 : 1));
		}

		/// <summary>Applies the states in turn (title-pane buttons, drags on the window edge or title, tab presses and moves, divider drags and one-touch buttons), then paints and prints the state and the drawing calls.</summary>
		public static List<string> PaintPlaced(JComponent c, string[] states)
		{
			// States run in order, so "maximize:restore" clicks the maximize button twice.
			for (int i = 1; i < states.Length; i++) Act(c, states[i]);
			// A root pane is validated through its window, so changes to the window's size or
			// decoration are laid out in full.
			if (c is JRootPane) SwingUtilities.getWindowAncestor(c).validate();
			else c.validate();
			// The header names the UI class of the subject, such as the internal frame, but prints
			// the size of c, such as the desktop.
			JComponent subject = Subject(c);
			var g = new RecordingGraphics();
			c.paint(g);
			var lines = new List<string> { "== " + string.Join(":", states) + " " + subject.getUI()?.GetType().Name + " " + c.getWidth() + "x" + c.getHeight(), "  state " + State(c) };
			foreach (DrawingCall call in g.getCalls()) lines.Add("  " + call);
			return lines;
		}

		/// <summary>
		/// Adds " menu=open" when the title pane's system menu item reports its popup visible.
		/// </summary>
		public static string State(JComponent c)
		{
			java.awt.Window w = SwingUtilities.getWindowAncestor(c);
			JComponent subject = Subject(c);
			TitlePane title = TitlePaneOf(subject);
			if (title != null && title.SystemMenuItem.isPopupMenuVisible()) return StateOf(c, w, subject) + " menu=open";
			return StateOf(c, w, subject);
		}

		private static string StateOf(JComponent c, java.awt.Window w, JComponent subject)
		{
			// The case order matters: the JDesktopPane case is only reached when Subject found no
			// frame or icon left on the desktop.
			switch (subject)
			{
				case JRootPane _:
				{
					// XOR lines drawn straight on the window: the outline of a drag without dynamic layout.
					int outline = w.DrawnDirectly.Sum(g => ((RecordingGraphics)g).getCalls().Count(call => call.Paint.Contains(" xor ")));
					// extendedState appears only for a Frame, so dialogs omit it; outline appears
					// only when XOR calls were recorded.
					return "bounds=" + Bounds(w.getBounds()) + " visible=" + w.isVisible() + (w is Frame f ? " extendedState=" + f.getExtendedState() : "") + " style=" + ((JRootPane)subject).getWindowDecorationStyle() + (outline > 0 ? " outline=" + outline : "");
				}
				case JInternalFrame jif:
					return "frame bounds=" + Bounds(jif.getBounds()) + " icon=" + jif.isIcon() + " maximum=" + jif.isMaximum() + " closed=" + jif.isClosed() + " selected=" + jif.isSelected();
				case JInternalFrame.JDesktopIcon icon:
					return "icon bounds=" + Bounds(icon.getBounds()) + " icon=" + icon.getInternalFrame().isIcon();
				case JTabbedPane tabs:
				{
					var ui = (javax.swing.plaf.basic.BasicTabbedPaneUI)tabs.getUI();
					var shown = new List<string>();
					// Tabs whose bounds have zero width are left out; the others are listed as
					// index@x,y.
					for (int i = 0; i < tabs.getTabCount(); i++)
					{
						Rectangle r = ui.getTabBounds(tabs, i);
						if (r.width > 0) shown.Add(i + "@" + r.x + "," + r.y);
					}
					return "selected=" + tabs.getSelectedIndex() + " runs=" + ui.getTabRunCount(tabs) + " tabs=" + string.Join(" ", shown);
				}
				case JDesktopPane desktop:
					return "frames=" + desktop.getAllFrames().Length;
				case JSplitPane split:
					return "divider=" + split.getDividerLocation() + " last=" + split.getLastDividerLocation() + " left=" + Bounds(split.getLeftComponent().getBounds()) + " right=" + Bounds(split.getRightComponent().getBounds());
				default:
					return "";
			}
		}

		/// <summary>
		/// Formats a rectangle as "x,y,WxH", e.g. "20,20,200x120".
		/// </summary>
		private static string Bounds(Rectangle r) => r.x + "," + r.y + "," + r.width + "x" + r.height;

		private static void Act(JComponent c, string state)
		{
			// Subject and title pane are looked up again for each state, because an earlier state
			// may have swapped the frame for its icon.
			JComponent subject = Subject(c);
			java.awt.Window w = SwingUtilities.getWindowAncestor(c);
			TitlePane title = TitlePaneOf(subject);
			switch (state)
			{
				// Each pair clicks the same button, so the second name only toggles back what the
				// first did.
				case "maximize":
				case "restore":
					title?.MaximizeButton.doClick();
					break;
				case "iconify":
				case "deiconify":
					title?.IconifyButton.doClick();
					break;
				case "close":
					title?.CloseButton.doClick();
					break;
				case "menu":
				{
					// The showSystemMenu key action of the root pane or internal frame.
					javax.swing.Action show = subject.getActionMap().get("showSystemMenu");
					// If the action map has no such action, or it is disabled, the state does
					// nothing.
					if (show != null && show.isEnabled()) show.actionPerformed(new java.awt.@event.ActionEvent(subject, java.awt.@event.ActionEvent.ACTION_PERFORMED, "showSystemMenu"));
					break;
				}
				case "inactive":
					// Internal frames are deselected; for every other subject the window holding c
					// is deactivated.
					if (subject is JInternalFrame jif) jif.setSelected(false); else w.setActive(false);
					break;
				case "palette":
					subject.putClientProperty(subject is JRootPane ? "JRootPane.isPalette" : "JInternalFrame.isPalette", java.lang.Boolean.TRUE);
					break;
				case "error":
				case "warning":
				case "information":
				case "question":
				{
					// The index follows this array's order, so "warning" gives 2; the
					// decoration-style array below uses the same order, giving WARNING_DIALOG, and
					// internal frames get the raw index as an Integer.
					int type = Array.IndexOf(new[] { "error", "information", "warning", "question" }, state);
					if (subject is JRootPane root) root.setWindowDecorationStyle(new[] { JRootPane.ERROR_DIALOG, JRootPane.INFORMATION_DIALOG, JRootPane.WARNING_DIALOG, JRootPane.QUESTION_DIALOG }[type]);
					else subject.putClientProperty("JInternalFrame.messageType", java.lang.Integer.valueOf(type));
					break;
				}
				case "move":
				{
					// Press on the title bar, drag 30 right and 20 down.
					Point p = SwingUtilities.convertPoint(title, title.getWidth() / 2, title.getHeight() / 2, w);
					Mouse(w, java.awt.@event.MouseEvent.MOUSE_PRESSED, p.x, p.y, 1);
					Mouse(w, java.awt.@event.MouseEvent.MOUSE_DRAGGED, p.x + 30, p.y + 20);
					Mouse(w, java.awt.@event.MouseEvent.MOUSE_RELEASED, p.x + 30, p.y + 20, 1);
					break;
				}
				case "resize":
				case "outline":
				{
					// Grab the lower right corner and drag it 40 right and 30 down; the outline drag does
					// it with dynamic layout off.
					if (state == "outline") Toolkit.getDefaultToolkit().setDynamicLayout(false);
					// Two pixels inside the bottom-right corner: a 320x200 window is pressed at
					// 318,198 and dragged to 358,228.
					int x = w.getWidth() - 2, y = w.getHeight() - 2;
					Mouse(w, java.awt.@event.MouseEvent.MOUSE_MOVED, x, y);
					Mouse(w, java.awt.@event.MouseEvent.MOUSE_PRESSED, x, y, 1);
					Mouse(w, java.awt.@event.MouseEvent.MOUSE_DRAGGED, x + 40, y + 30);
					Mouse(w, java.awt.@event.MouseEvent.MOUSE_RELEASED, x + 40, y + 30, 1);
					// Dynamic layout is switched back on after either drag, so later states run
					// with it enabled.
					Toolkit.getDefaultToolkit().setDynamicLayout(true);
					break;
				}
				case "narrow":
					// Halves the width and adds 40 to the height, e.g. 240x100 becomes 120x140.
					c.setSize(c.getWidth() / 2, c.getHeight() + 40);
					c.validate();
					break;
				case "next":
				case "previous":
					foreach (Component b in c.getComponents())
					{
						// The direction test decides which arrow buttons count as "next"; every
						// matching child button is clicked.
						if (b is TabbedPaneHelper arrow && (arrow.getDirection() == 3 || arrow.getDirection() == 5) == (state == "next")) arrow.doClick();
					}
					c.validate();
					break;
				case "vertical":
					((JSplitPane)c).setOrientation(JSplitPane.VERTICAL_SPLIT);
					// After the switch to vertical, the pane is made tall and narrow.
					c.setSize(100, 300);
					c.validate();
					break;
				case "drag":
				case "hwdrag":
				{
					// Drag the divider 50 pixels on; the heavyweight drag (continuous layout off) stops
					// before the release, so the drag divider is painted.
					var split = (JSplitPane)c;
					if (state == "hwdrag")
					{
						split.setContinuousLayout(false);
						split.putClientProperty("isHeavyweightDivider", java.lang.Boolean.TRUE);
					}
					var divider = ((javax.swing.plaf.basic.BasicSplitPaneUI)split.getUI()).getDivider();
					bool across = split.getOrientation() == JSplitPane.HORIZONTAL_SPLIT;
					// The press lands 2 pixels into the divider along the drag axis and halfway
					// across it; the drag then moves 50 along that axis.
					int x = across ? 2 : divider.getWidth() / 2, y = across ? divider.getHeight() / 2 : 2;
					Mouse(divider, java.awt.@event.MouseEvent.MOUSE_PRESSED, x, y, 1);
					Mouse(divider, java.awt.@event.MouseEvent.MOUSE_DRAGGED, across ? x + 50 : x, across ? y : y + 50);
					// The continuous drag has already moved the divider under the mouse.
					if (state == "drag") Mouse(divider, java.awt.@event.MouseEvent.MOUSE_RELEASED, x, y, 1);
					break;
				}
				case "left":
				case "right":
				{
					var divider = ((javax.swing.plaf.basic.BasicSplitPaneUI)((JSplitPane)c).getUI()).getDivider();
					// Clicks the divider's first child for "left" or its second for "right", but
					// only when that child is a JButton.
					foreach (Component b in divider.getComponents()) if (b is JButton button && b == divider.getComponent(state == "left" ? 0 : 1)) button.doClick();
					break;
				}
				default:
					if (state.StartsWith("tab", StringComparison.Ordinal) || state.StartsWith("over", StringComparison.Ordinal))
					{
						// "tab3" and "over3" both give index 3; a non-numeric suffix makes
						// int.Parse throw, and other unknown states fall through silently.
						int index = int.Parse(state.Substring(state.StartsWith("tab", StringComparison.Ordinal) ? 3 : 4));
						var tabs = (JTabbedPane)c;
						Rectangle r = ((javax.swing.plaf.basic.BasicTabbedPaneUI)tabs.getUI()).getTabBounds(tabs, index);
						int id = state.StartsWith("tab", StringComparison.Ordinal) ? java.awt.@event.MouseEvent.MOUSE_PRESSED : java.awt.@event.MouseEvent.MOUSE_MOVED;
						// A press at the tab's centre selects it; a move only passes over it.
						Mouse(tabs, id, r.x + r.width / 2, r.y + r.height / 2, id == java.awt.@event.MouseEvent.MOUSE_PRESSED ? 1 : 0);
						tabs.validate();
					}
					break;
			}
		}

		public static java.awt.image.BufferedImage ReadGrid(string[] lines)
		{
			var rows = new List<int[]>();
			foreach (string line in lines)
			{
				string t = line.Trim();
				// Blank lines and lines starting with '#' are skipped.
				if (t.Length == 0 || t.StartsWith("#", StringComparison.Ordinal)) continue;
				string[] cells = t.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
				var row = new int[cells.Length];
				for (int i = 0; i < cells.Length; i++)
				{
					if (!uint.TryParse(cells[i], System.Globalization.NumberStyles.HexNumber, null, out uint v)) return null;
					// Each cell parses as an unsigned hex number and is reinterpreted as a signed
					// int, so "ff0000ff" becomes -16776961.
					row[i] = unchecked((int)v);
				}
				// The first row fixes the width; a row of any other length, or any unparsable
				// cell, rejects the whole file with null.
				if (rows.Count > 0 && rows[0].Length != row.Length) return null;
				rows.Add(row);
			}
			// A file with no pixel rows yields null.
			if (rows.Count == 0 || rows[0].Length == 0) return null;
			// Width is the first row's cell count and height the number of rows.
			var image = new java.awt.image.BufferedImage(rows[0].Length, rows.Count, java.awt.image.BufferedImage.TYPE_INT_ARGB);
			for (int y = 0; y < rows.Count; y++)
				for (int x = 0; x < rows[y].Length; x++)
					image.setRGB(x, y, rows[y][x]);
			return image;
		}

		public static List<string> WriteGrid(java.awt.image.BufferedImage image)
		{
			var lines = new List<string>();
			for (int y = 0; y < image.getHeight(); y++)
			{
				var cells = new string[image.getWidth()];
				// "x8" prints a negative int as its two's-complement hex, so -16776961 prints as
				// "ff0000ff", which ReadGrid reads back.
				for (int x = 0; x < image.getWidth(); x++) cells[x] = image.getRGB(x, y).ToString("x8");
				lines.Add(string.Join(" ", cells));
			}
			return lines;
		}
	}
}
