using System;
using System.Collections.Generic;
using System.IO;
using com.torvolio.plaf.alloy;
using com.torvolio.plaf.alloy.Imaging;
using java.awt;
using javax.swing;

namespace Example
{
	/// <summary>The look-and-feel jobs: install a theme and paint components; run an image filter over a pixel grid.</summary>
	public static class AlloyCommands
	{
		private const string LafUsage = "<default|acid|bedouin|custom:RRGGBB,... (6 or 8)> [font=Family[:size[:subsize]]] [-Dalloy.setting=value] <component[:rollover|:pressed|:disabled|:selected|:focused|:default|:indeterminate|:tick]>...";

		/// <summary>Installs the look-and-feel with the theme, then creates, sizes and paints each component and prints the drawing calls.</summary>
		[Command("laf", LafUsage)]
		public static int Laf(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: laf " + LafUsage);
				return 2;
			}
			AlloyFontTheme font = null;
			var components = new List<string>();
			for (int i = 1; i < args.Length; i++)
			{
				if (args[i].StartsWith("font=", StringComparison.Ordinal)) font = ParseFont(args[i].Substring(5));
				else if (args[i].StartsWith("-D", StringComparison.Ordinal) && args[i].Contains('=')) java.lang.System.setProperty(args[i].Substring(2, args[i].IndexOf('=') - 2), args[i].Substring(args[i].IndexOf('=') + 1));
				else components.Add(args[i]);
			}
			AlloyTheme theme = ParseTheme(args[0], font);
			if (theme == null)
			{
				Console.Error.WriteLine("laf: unknown theme or bad colours: " + args[0]);
				return 2;
			}
			UIManager.setLookAndFeel(new AlloyLookAndFeel(theme));
			foreach (string spec in components)
			{
				string[] parts = spec.Split(':');
				JComponent c = Create(parts[0]);
				if (c == null)
				{
					Console.Error.WriteLine("laf: unknown component: " + parts[0]);
					return 2;
				}
				foreach (string line in Paint(c, parts)) Console.WriteLine(line);
			}
			return 0;
		}

		/// <summary>Runs one Imaging filter over the ARGB grid in the file (rows of hex pixels) and prints the result grid.</summary>
		[Command("filter", "<blur|hsb|tint|resize> <file> (file: rows of AARRGGBB pixels)")]
		public static int Filter(string[] args)
		{
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: filter <blur|hsb|tint|resize> <file>");
				return 2;
			}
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
			foreach (string line in WriteGrid((java.awt.image.BufferedImage)result)) Console.WriteLine(line);
			return 0;
		}

		/// <summary>blur (drop shadow), hsb (hue +0.1, saturation x0.5, brightness x1.2), tint (blue), resize (one transparent pixel around); null for another name.</summary>
		public static Image RunFilter(string name, Image source)
		{
			switch (name)
			{
				case "blur": return new BlurFilter().Apply(source);
				case "hsb": return new HsbAdjustFilter(0.1f, 1f, 0f, 0.5f, 0f, 1.2f).Apply(source);
				case "tint": return new TintFilter(new Color(0, 0, 255)).ApplyToImage(source);
				case "resize": return new ResizeFilter(-1, -1, 2, 2).Apply(source);
				default: return null;
			}
		}

		/// <summary>default, acid, bedouin, or custom:c1,...,c6 / c1,...,c8 (hex RRGGBB) through CustomThemeFactory.</summary>
		public static AlloyTheme ParseTheme(string name, AlloyFontTheme font)
		{
			switch (name)
			{
				case "default": return new DefaultAlloyTheme(font);
				case "acid": return new com.torvolio.plaf.alloy.themes.acid.AcidTheme(font);
				case "bedouin": return new com.torvolio.plaf.alloy.themes.bedouin.BedouinTheme(font);
			}
			if (!name.StartsWith("custom:", StringComparison.Ordinal)) return null;
			string[] hex = name.Substring(7).Split(',');
			var colors = new Color[hex.Length];
			for (int i = 0; i < hex.Length; i++)
			{
				if (hex[i].Length != 6 || !int.TryParse(hex[i], System.Globalization.NumberStyles.HexNumber, null, out int rgb)) return null;
				colors[i] = new Color(rgb);
			}
			if (colors.Length == 6) return com.torvolio.plaf.alloy.themes.custom.CustomThemeFactory.createTheme(colors[0], colors[1], colors[2], colors[3], colors[4], colors[5], font);
			if (colors.Length == 8) return com.torvolio.plaf.alloy.themes.custom.CustomThemeFactory.createTheme(colors[0], colors[1], colors[2], colors[3], colors[4], colors[5], colors[6], colors[7], font);
			return null;
		}

		/// <summary>"default" for the default font theme, else Family[:size[:subsize]] for a custom one.</summary>
		public static AlloyFontTheme ParseFont(string spec)
		{
			if (spec == "default") return new DefaultFontTheme();
			string[] parts = spec.Split(':');
			int size = parts.Length > 1 ? int.Parse(parts[1]) : 12;
			int sub = parts.Length > 2 ? int.Parse(parts[2]) : size - 2;
			return new com.torvolio.plaf.alloy.themes.CustomFontTheme(parts[0].Split(','), size, sub);
		}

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
				case "popup": { var p = new JPopupMenu(); p.add(new JMenuItem("Open")); return p; }
				case "separator": return new JSeparator();
				case "toolbar": { var t = new JToolBar(); t.add(new JButton("Cut")); t.addSeparator(); return t; }
				case "panel": return new JPanel();
				case "progress": { var p = new JProgressBar(); p.setValue(40); return p; }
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
				case "tooltip": { var b = new JButton("Open"); b.setMnemonic('O'); var t = b.createToolTip(); t.setTipText("Tip"); return t; }
				case "tree": return new JTree();
				default: return null;
			}
		}

		/// <summary>Puts the component in a shown frame, sizes it to its preferred size, applies the states and paints it.</summary>
		public static List<string> Paint(JComponent c, string[] states)
		{
			var frame = new JFrame("alloy");
			frame.getContentPane().add(c);
			frame.setVisible(true);
			frame.setActive(true);
			Dimension d = c.getPreferredSize();
			c.setBounds(0, 0, Math.Max(d.width, 1), Math.Max(d.height, 1));
			c.validate();
			for (int i = 1; i < states.Length; i++)
			{
				AbstractButton b = c as AbstractButton;
				switch (states[i])
				{
					case "disabled": c.setEnabled(false); break;
					case "focused": c.requestFocus(); break;
					case "default": if (c is JButton jb) c.getRootPane().setDefaultButton(jb); break;
					case "indeterminate": (c as JProgressBar)?.setIndeterminate(true); break;
					case "tick": javax.swing.Timer.fireAll(); break;
					case "selected": b?.setSelected(true); break;
					case "rollover":
						b?.setRolloverEnabled(true);
						b?.getModel().setRollover(true);
						c.dispatchEvent(new java.awt.@event.MouseEvent(c, java.awt.@event.MouseEvent.MOUSE_ENTERED, 0, 0, c.getWidth() / 2, c.getHeight() / 2, 0, false, 0));
						c.dispatchEvent(new java.awt.@event.MouseEvent(c, java.awt.@event.MouseEvent.MOUSE_MOVED, 0, 0, c.getWidth() / 2, c.getHeight() / 2, 0, false, 0));
						break;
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
			var g = new RecordingGraphics();
			c.paint(g);
			var lines = new List<string> { "== " + string.Join(":", states) + " " + c.getUI()?.GetType().Name + " " + c.getWidth() + "x" + c.getHeight() };
			foreach (DrawingCall call in g.getCalls()) lines.Add("  " + call);
			frame.getContentPane().remove(c);
			return lines;
		}

		public static java.awt.image.BufferedImage ReadGrid(string[] lines)
		{
			var rows = new List<int[]>();
			foreach (string line in lines)
			{
				string t = line.Trim();
				if (t.Length == 0 || t.StartsWith("#", StringComparison.Ordinal)) continue;
				string[] cells = t.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
				var row = new int[cells.Length];
				for (int i = 0; i < cells.Length; i++)
				{
					if (!uint.TryParse(cells[i], System.Globalization.NumberStyles.HexNumber, null, out uint v)) return null;
					row[i] = unchecked((int)v);
				}
				if (rows.Count > 0 && rows[0].Length != row.Length) return null;
				rows.Add(row);
			}
			if (rows.Count == 0 || rows[0].Length == 0) return null;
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
				for (int x = 0; x < image.getWidth(); x++) cells[x] = image.getRGB(x, y).ToString("x8");
				lines.Add(string.Join(" ", cells));
			}
			return lines;
		}
	}
}
