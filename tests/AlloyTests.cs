/*
 * Exercises the Alloy look-and-feel through AlloyCommands. Most tests install a theme into the
 * global UIManager, build components by name, and compare the text trace of their painting. The
 * first line of each trace is a header holding the component size, which Painted drops. Shared
 * state is the UIManager defaults and the current look-and-feel; Install and clearUserDefaults
 * reset them. After a check box is painted, new buttons and scroll bars get Basic delegates, so
 * tests that need Alloy delegates check them before any check box is painted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.torvolio.plaf;
using com.torvolio.plaf.alloy;
using com.torvolio.plaf.alloy.Imaging;
using com.torvolio.plaf.alloy.themes.custom;
using Example;
using java.awt;
using javax.swing;
using Xunit;

namespace Tests
{
	/// <summary>The look-and-feel jobs. UIManager is global, so these run one at a time in one class.</summary>
	[Collection("alloy")]
	public class AlloyTests
	{
		/// <summary>
		/// Resolved once for the class by FindData, so every test sees the same folder of grid
		/// files.
		/// </summary>
		private static readonly string Data = FindData();

		private static string FindData()
		{
			// Starts at the test binary's directory and climbs one parent at a time to the file
			// system root, so the folder is found however deep the build output sits below the
			// repository.
			for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
			{
				string candidate = Path.Combine(dir.FullName, "tests", "data", "alloy");
				if (Directory.Exists(candidate)) return candidate;
			}
			// Reaching the root without a match throws instead of returning a path, so no test
			// reads from a wrong location.
			throw new DirectoryNotFoundException("tests/data/alloy");
		}

		private static void Install(AlloyTheme theme)
		{
			// User defaults are cleared first, so values a previous test put there cannot override
			// the defaults the new look-and-feel installs.
			UIManager.clearUserDefaults();
			UIManager.setLookAndFeel(new AlloyLookAndFeel(theme));
		}

		private static string Painted(string spec)
		{
			// A spec is the name followed by options, e.g. "progress:indeterminate:tick" splits
			// into three parts; parts[0] picks the component and the whole array, name included,
			// goes to Paint as its options.
			string[] parts = spec.Split(':');
			// Skip(1) drops the header line; joining with newlines lets tests compare whole traces
			// or search for one paint call.
			return string.Join("\n", AlloyCommands.Paint(AlloyCommands.Create(parts[0]), parts).Skip(1));
		}

		[Fact]
		public void LafCommandPaintsTheNamedComponents()
		{
			// Only user defaults are cleared here; Laf is given the theme as its first argument.
			UIManager.clearUserDefaults();
			var output = new StringWriter();
			TextWriter old = Console.Out;
			// Laf writes its trace to Console.Out; the finally block restores the real writer even
			// if Laf throws, so later output is not captured here.
			Console.SetOut(output);
			int rc;
			try
			{
				rc = AlloyCommands.Laf(new[] { "default", "button", "progress" });
			}
			finally
			{
				Console.SetOut(old);
			}
			Assert.Equal(0, rc);
			string text = output.ToString();
			// Each component's section opens with "== name DelegateClass".
			Assert.Contains("== button AlloyButtonUI", text);
			Assert.Contains("drawString", text);
			Assert.Contains("== progress AlloyProgressBarUI", text);
			Assert.Contains("gradient(top-bottom", text);
			// An unknown theme name makes Laf return 2 instead of 0; this call is not captured, so
			// its message goes to the real console.
			Assert.Equal(2, AlloyCommands.Laf(new[] { "plaid", "button" }));
		}

		[Fact]
		public void InstallFillsTheDefaultsTable()
		{
			Install(null);
			Assert.IsType<AlloyLookAndFeel>(UIManager.getLookAndFeel());
			// Each name is one that AlloyCommands.Create accepts, and each must get a delegate
			// whose class name starts with Alloy.
			string[] names = { "button", "toggle", "checkbox", "radio", "label", "combo", "list", "menubar", "menu", "menuitem", "popup", "separator", "toolbar", "panel", "progress", "scrollbar", "slider", "spinner", "tableheader", "textfield", "password", "formatted", "textarea", "textpane", "editorpane", "colorchooser", "tooltip", "tree" };
			foreach (string name in names)
			{
				JComponent c = AlloyCommands.Create(name);
				Assert.StartsWith("Alloy", c.getUI().GetType().Name);
			}
			// Painted after the checks above: painting a check box icon runs the licence check.
			foreach (string name in names.Where(n => n != "colorchooser"))
			{
				// Each trace must hold at least one paint call after its header.
				Assert.NotEmpty(Painted(name));
			}
			// The width is stored as a boxed Java Integer, not a .NET int.
			Assert.IsType<java.lang.Integer>(UIManager.get("ScrollBar.width"));
			Assert.IsAssignableFrom<StatefulColor>(UIManager.getColor("Button.background"));
			// The button background is a StatefulColor whose normal colour is itself a
			// GradientPainter.
			Assert.IsAssignableFrom<GradientPainter>(((StatefulColor)UIManager.getColor("Button.background")).NormalColor());
			Assert.Equal("Dialog", UIManager.getFont("Button.font").getName());
			Assert.IsType<AlloyStateIcon>(UIManager.getIcon("CheckBox.icon"));
			// Each of these keys must have a border installed.
			foreach (string key in new[] { "TextField.border", "ComboBox.border", "ToolBar.border", "MenuBar.border", "PopupMenu.border", "Button.border", "ToggleButton.border" })
			{
				Assert.NotNull(UIManager.getBorder(key));
			}
		}

		[Fact]
		public void DelegatesPaintTheirStatesDifferently()
		{
			Install(null);
			foreach (string name in new[] { "button", "toggle", "menuitem" })
			{
				string normal = Painted(name);
				// NotEqual only proves that the state changes the trace somewhere, not which call
				// changes.
				Assert.NotEqual(normal, Painted(name + ":pressed"));
				Assert.NotEqual(normal, Painted(name + ":disabled"));
			}
			foreach (string name in new[] { "button", "scrollbar", "slider", "combo" })
			{
				Assert.NotEqual(Painted(name), Painted(name + ":rollover"));
			}
			Assert.NotEqual(Painted("toggle"), Painted("toggle:selected"));
			Assert.NotEqual(Painted("textfield"), Painted("textfield:disabled"));
			Assert.NotEqual(Painted("combo"), Painted("combo:disabled"));
			Assert.NotEqual(Painted("button"), Painted("button:default"));
			var red = (JButton)AlloyCommands.Create("button");
			// set3DBackground wraps the plain red in a StatefulColor rather than storing it as it
			// is, as the next assertion shows.
			AlloyCommonUtilities.set3DBackground(red, Color.red);
			Assert.IsAssignableFrom<StatefulColor>(red.getBackground());
			// Paint needs the name as the first option even when it is given a prebuilt component.
			Assert.NotEqual(Painted("button"), string.Join("\n", AlloyCommands.Paint(red, new[] { "button" }).Skip(1)));
			// The busy box of an indeterminate bar moves each time its timer fires.
			Assert.NotEqual(Painted("progress:indeterminate"), Painted("progress:indeterminate:tick"));
			Assert.Contains("\"******\"", Painted("password"));
			// The tooltip shows its button's mnemonic after the tip, in a font 2 points smaller.
			Assert.Contains("\"Alt-O\" Dialog-10", Painted("tooltip"));
			// Last: painting a check box icon runs the licence check, and the buttons fall back.
			Assert.NotEqual(Painted("checkbox"), Painted("checkbox:rollover"));
			Assert.NotEqual(Painted("radio:selected"), Painted("radio:disabled"));
		}

		[Fact]
		public void ButtonFaceAndDefaultRingFillInsideTheBorderWithoutTheMargin()
		{
			Install(null);
			foreach (string state in new[] { "", ":pressed", ":disabled", ":rollover" })
			{
				// For every state the face is the first call and starts one pixel inside the
				// border; the trailing space keeps a longer number such as 170 from matching.
				Assert.StartsWith("  fillRect 1,1,47,17 ", Painted("button" + state));
			}
			// Graphics.drawRect outlines width+1 by height+1 pixels, so 46 by 16 rings the same 47
			// by 17 area the face fills.
			Assert.Contains("  drawRect 1,1,46,16 ", Painted("button:default"));
		}

		[Fact]
		public void TreeModelInsertsUnderCollapsedNodesGoOnlyToTheLayoutCache()
		{
			Install(null);
			// The insert option adds a child under the collapsed colors node and one under the
			// expanded sports node. Only the second insert makes the delegate relayout, while the
			// layout cache sees both; Take(2) keeps just those two report lines.
			Assert.Equal(new[] { "  insert under collapsed colors: delegate relayout 0, layout cache 1", "  insert under expanded sports: delegate relayout 1, layout cache 1" }, AlloyCommands.Paint(AlloyCommands.Create("tree"), new[] { "tree", "insert" }).Skip(1).Take(2));
		}

		[Fact]
		public void TreePaintsAlloysCollapsedIconLeftOfEachCollapsedRow()
		{
			Install(null);
			List<string> tree = AlloyCommands.Paint(AlloyCommands.Create("tree"), new[] { "tree" });
			// The header ends with the component size, 62 by 48.
			Assert.EndsWith(" 62x48", tree[0]);
			// Rows are 16 pixels apart (baselines 11, 27, 43). An 18-pixel icon at x -1 is drawn 4
			// pixels above each collapsed row's baseline, and the row text starts at x 20 to clear
			// it.
			Assert.Equal(new[] { "  drawString 0,11 \"Tree\" Dialog-12 #ff000000", "  drawImage -1,15,18,18 #ff000000", "  drawString 20,27 \"colors\" Dialog-12 #ff000000", "  drawImage -1,31,18,18 #ff000000", "  drawString 20,43 \"sports\" Dialog-12 #ff000000" }, tree.Skip(2));
			// Expanded, sports takes Tree.expandedIcon, which Alloy leaves empty; its children follow.
			string inserted = Painted("tree:insert");
			// Once sports is expanded, only colors is still collapsed, so one drawImage remains.
			Assert.Single(inserted.Split('\n'), line => line.StartsWith("  drawImage", StringComparison.Ordinal));
			// The child's text starts at x 40, twenty pixels deeper than its parent's 20.
			Assert.Contains("  drawString 40,75 \"soccer\"", inserted);
		}

		[Fact]
		public void PopupSeparatorRowsLieAcrossThePopupBetweenTheStackedItems()
		{
			Install(null);
			var popup = (JPopupMenu)AlloyCommands.Create("popup");
			// Child 1 lies between the two items and must get Alloy's popup separator delegate.
			Assert.IsType<AlloyPopupMenuSeparatorUI>(((JComponent)popup.getComponent(1)).getUI());
			string painted = Painted("popup");
			// The item baselines are 14 and 34, with the separator rows at 20 and 21 between them.
			Assert.Contains("  drawString 3,14 \"Open\"", painted);
			Assert.Contains("  drawString 3,34 \"Save\"", painted);
			// Shadow row with its light-shadow ends, then the highlight row, across the inner width.
			Assert.Contains("  fillRect 3,20,36,1 #ffd2d2c6\n  fillRect 2,20,1,1 #fff4f4ec\n  fillRect 39,20,1,1 #fff4f4ec\n  fillRect 3,21,37,1 #fff4f4ec", painted);
		}

		[Fact]
		public void ProgressStringIsDrawnOverTheBarAndTheBusyBox()
		{
			Install(null);
			// Without the string option, no percentage is drawn.
			Assert.DoesNotContain("\"40%\"", Painted("progress"));
			foreach (string spec in new[] { "progress:string", "progress:string:indeterminate" })
			{
				List<string> lines = Painted(spec).Split('\n').ToList();
				// The cells (one block while the string is shown) or the busy box, then the string on top.
				Assert.StartsWith(spec.EndsWith("indeterminate", StringComparison.Ordinal) ? "  fillRect 3,3,22,10 " : "  fillRect 3,3,56,10 ", lines[1]);
				// IndexOf returns -1 when the string is missing, so the check fails both when it
				// is absent and when it is drawn before the fill.
				Assert.True(lines.IndexOf("  drawString 66,10 \"40%\" Dialog-10 #ff000000") > 1);
			}
		}

		[Fact]
		public void PaintContextsGiveTheTileOfTheSamePhaseLeftOfAndAboveTheirBounds()
		{
			// Neither context here needs a live Graphics; Assert.Same checks that the identical
			// cached raster object comes back, not merely equal pixels.
			var bounds = new Rectangle(10, 10, 20, 20);
			PaintContext pattern = new GradientPaintContext(bounds, Color.red, Color.yellow, Color.blue, Transparency.__Fields.OPAQUE);
			Assert.Same(pattern.getRaster(13, 14, 4, 4), pattern.getRaster(7, 8, 4, 4));
			PaintContext stripes = new PixelArrayPaint(new[] { unchecked((int)0xFFFF0000), unchecked((int)0xFF00FF00), unchecked((int)0xFF0000FF) }, false).createContext(null, bounds, null, null, null);
			// The two x positions differ by 3, the length of the pixel array.
			Assert.Same(stripes.getRaster(12, 10, 4, 4), stripes.getRaster(9, 10, 4, 4));
		}

		[Fact]
		public void ThemesGiveTheirOwnColours()
		{
			// HashSet.Add returns false on a duplicate, so each theme must give Button.background
			// its own RGB.
			var seen = new HashSet<int>();
			foreach (AlloyTheme theme in new AlloyTheme[] { new DefaultAlloyTheme(), new com.torvolio.plaf.alloy.themes.acid.AcidTheme(), new com.torvolio.plaf.alloy.themes.bedouin.BedouinTheme() })
			{
				Install(theme);
				Assert.True(seen.Add(UIManager.getColor("Button.background").getRGB()));
			}
			// The glass background painters have a normal and a disabled look.
			var glass = new com.torvolio.plaf.alloy.themes.glass.GlassColorTheme(new DefaultAlloyTheme().getColorTheme());
			foreach (var painter in new[] { glass.GetBaseColor(), glass.GetShadowColor(), glass.GetPrimaryGradient(), glass.GetTrackShadow() })
			{
				var stateful = (StatefulColor)painter;
				Assert.NotEqual(stateful.NormalColor().getRGB(), stateful.DisabledColor().getRGB());
			}
			// laf glass: the default theme with the glass painters as its background theme.
			Install(AlloyCommands.ParseTheme("glass", null));
			Assert.Contains("GlassBackgroundColor", Painted("button"));
			// A dark surface colour (the eighth) gets white text, a light one black.
			ColorSchemeBase dark = CustomThemeFactory.createTheme(Color.gray, Color.white, Color.white, Color.gray, Color.gray, Color.gray, Color.gray, new Color(20, 20, 20), null).getColorTheme();
			ColorSchemeBase light = CustomThemeFactory.createTheme(Color.gray, Color.white, Color.white, Color.gray, Color.gray, Color.gray, Color.gray, Color.white, null).getColorTheme();
			Assert.Equal(Color.white.getRGB(), dark.TextColor().getRGB());
			Assert.Equal(Color.black.getRGB(), light.TextColor().getRGB());
			// Overlay tones: false gives the translucent overlay, true the solid blend.
			Assert.True(dark.PrimaryColor(false).getAlpha() < 255);
			Assert.Equal(255, dark.PrimaryColor(true).getAlpha());
		}

		[Fact]
		public void CustomThemeFactoryMapsSixColoursToEight()
		{
			Color c1 = new Color(10, 20, 30), c2 = new Color(200, 190, 180), c3 = new Color(90, 90, 90), c4 = new Color(1, 2, 3), c5 = new Color(250, 200, 50), c6 = new Color(240, 240, 220);
			ColorSchemeBase six = CustomThemeFactory.createTheme(c1, c2, c3, c4, c5, c6).getColorTheme();
			// The six-colour form must equal the eight-colour one with c2 repeated as the third
			// colour and c1 as the fourth; each of the nine accessors is compared.
			ColorSchemeBase eight = CustomThemeFactory.createTheme(c1, c2, c2, c1, c3, c4, c5, c6, null).getColorTheme();
			Func<ColorSchemeBase, Color>[] colours = { s => s.PrimaryColor(), s => s.SecondaryColor(), s => s.TitleColor(), s => s.ShadowColor(), s => s.ControlFill(), s => s.HighlightColor(), s => s.HoverBackground(), s => s.ProgressColor(), s => s.TextColor() };
			foreach (var colour in colours)
			{
				Assert.Equal(colour(eight).getRGB(), colour(six).getRGB());
			}
			Assert.Equal(c2.getRGB(), six.SecondaryColor().getRGB());
			var font = new com.torvolio.plaf.alloy.themes.CustomFontTheme(new[] { "Serif" }, 14, 11);
			// The font theme passed in comes back as the same instance.
			Assert.Same(font, CustomThemeFactory.createTheme(c1, c2, c3, c4, c5, c6, font).getFontTheme());
		}

		[Fact]
		public void FontThemesPickTheirFaces()
		{
			var standard = new DefaultFontTheme();
			Assert.Equal(12, standard.getControlTextFont().getSize());
			Assert.True(standard.getMenuTextFont().isBold());
			Assert.Equal(10, standard.getSubTextFont().getSize());
			var custom = new com.torvolio.plaf.alloy.themes.CustomFontTheme(new[] { "NoSuchFace", "Serif" }, 14, 11);
			// Faces are tried in order: NoSuchFace is skipped and Serif is taken at the control
			// size of 14, with 11 as the sub-text size.
			Assert.Equal("Serif", custom.getControlTextFont().getName());
			Assert.Equal(11, custom.getSubTextFont().getSize());
			// When no listed face exists, the font falls back to Dialog.
			Assert.Equal("Dialog", new com.torvolio.plaf.alloy.themes.CustomFontTheme(new[] { "NoSuchFace" }, 13, 10).getUserTextFont().getName());
			Install(new DefaultAlloyTheme(custom));
			// The installed theme's font reaches the UIManager defaults.
			Assert.Equal("Serif", UIManager.getFont("Button.font").getName());
		}

		[Fact]
		public void FiltersAndColorUtil()
		{
			// ReadGrid turns rows of space-separated ARGB hex into an image; WriteGrid turns the
			// filtered image back into rows, so results compare as text.
			java.awt.image.BufferedImage dot = AlloyCommands.ReadGrid(File.ReadAllLines(Path.Combine(Data, "dot.txt")));
			List<string> Run(string name) => AlloyCommands.WriteGrid((java.awt.image.BufferedImage)AlloyCommands.RunFilter(name, dot));
			// The shadow falls one pixel down and right: three quarters of 1/9 of full alpha, less one.
			Assert.Equal(new[] { "00000000 00000000 00000000", "00000000 fffe0000 14000000", "00000000 14000000 14000000" }, Run("blur"));
			Assert.Equal("00000000 ffffcc80 00000000", Run("hsb")[1]);
			Assert.Equal("00000000 ff0000ff 00000000", Run("tint")[1]);
			List<string> resized = Run("resize");
			// The three-row grid resizes to five rows, with the red pixel in the middle of the
			// middle row.
			Assert.Equal(5, resized.Count);
			Assert.Equal("00000000 00000000 ffff0000 00000000 00000000", resized[2]);
			// A first argument of 1.5 is refused at construction, not when the filter runs.
			Assert.Throws<java.lang.IllegalArgumentException>(() => new HsbAdjustFilter(1.5f, 1f, 0f, 1f, 0f, 1f));
			// ColorUtil scales by 256 (a shift by 8), so results come out one short.
			Assert.Equal(127, ColorUtil.ScaleAlpha(Color.red, 128).getAlpha());
			// An opaque red source over blue keeps no blue, and its red channel is 255 times 255
			// shifted by 8, which is 254 or fe.
			Assert.Equal(unchecked((int)0xfffe0000), ColorUtil.CompositeArgb(Color.red.getRGB(), Color.blue.getRGB()));
			// With weight 0 the second colour object itself is returned.
			Assert.Same(Color.blue, ColorUtil.BlendColors(Color.red, Color.blue, 0));
		}

		[Fact]
		public void NoLicenceMakesButtonsAndScrollBarsFallBack()
		{
			Install(null);
			Assert.Equal("AlloyScrollBarUI", new JScrollBar().getUI().GetType().Name);
			Assert.Equal("AlloyButtonUI", new JButton("x").getUI().GetType().Name);
			// Painting a check box is what turns the fallback on; its trace is not used.
			Painted("checkbox");
			Assert.Equal("BasicScrollBarUI", new JScrollBar().getUI().GetType().Name);
			Assert.Equal("BasicButtonUI", new JButton("x").getUI().GetType().Name);
			// Toggle buttons keep their Alloy delegate after the fallback.
			Assert.Equal("AlloyToggleButtonUI", new JToggleButton("x").getUI().GetType().Name);
			// User defaults are cleared on the way out, as Install does on the way in.
			UIManager.clearUserDefaults();
		}
	}
}
