using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.torvolio.plaf.alloy;
using Example;
using javax.swing;
using Xunit;

namespace Tests
{
	/// <summary>Window and internal-frame decoration, tabbed panes and the split pane, through the laf command's parts.</summary>
	[Collection("alloy")]
	public class AlloyFrameTests
	{
		private static void Install(AlloyTheme theme)
		{
			UIManager.clearUserDefaults();
			UIManager.setLookAndFeel(new AlloyLookAndFeel(theme));
		}

		/// <summary>The header, the state line and the drawing calls of one spec such as "frame:maximize".</summary>
		private static List<string> Run(string spec)
		{
			string[] parts = spec.Split(':');
			return AlloyCommands.PaintPlaced(AlloyCommands.CreatePlaced(parts[0]), parts);
		}

		private static string State(string spec) => Run(spec)[1];

		private static string Painted(string spec) => string.Join("\n", Run(spec).Skip(2));

		[Fact]
		public void LafCommandPaintsTheDecoratedPartsUnderEachTheme()
		{
			foreach (string theme in new[] { "default", "acid", "bedouin", "glass", "custom:102030,405060,708090,a0b0c0,d0e0f0,ffeedd" })
			{
				UIManager.clearUserDefaults();
				var output = new StringWriter();
				TextWriter old = Console.Out;
				Console.SetOut(output);
				int rc;
				try
				{
					rc = AlloyCommands.Laf(new[] { theme, "frame", "dialog", "internalframe", "desktopicon", "tabbedpane", "splitpane" });
				}
				finally
				{
					Console.SetOut(old);
				}
				Assert.Equal(0, rc);
				string text = output.ToString();
				Assert.Contains("== frame AlloyRootPaneUI", text);
				Assert.Contains("\"Alloy frame\" Dialog-bold-12", text);
				Assert.Contains("\"Alloy dialog\" Dialog-bold-12", text);
				Assert.Contains("== internalframe AlloyInternalFrameUI", text);
				Assert.Contains("\"Internal\" Dialog-bold-12", text);
				Assert.Contains("== desktopicon AlloyDesktopIconUI", text);
				Assert.Contains("== tabbedpane AlloyTabbedPaneUI", text);
				Assert.Contains("\"Six\"", text);
				Assert.Contains("== splitpane AlloySplitPaneUI", text);
			}
		}

		[Fact]
		public void TitlePaneButtonsChangeTheWindowState()
		{
			Install(null);
			Assert.Contains("bounds=100,100,320x200 visible=True extendedState=0", State("frame"));
			// Maximize fills the maximized bounds (the screen), the same button then restores.
			Assert.Contains("bounds=0,0,1024x768 visible=True extendedState=6", State("frame:maximize"));
			Assert.Contains("bounds=100,100,320x200 visible=True extendedState=0", State("frame:maximize:restore"));
			Assert.Contains("extendedState=1", State("frame:iconify"));
			// Iconified, the iconify button restores; a maximized frame comes back maximized.
			Assert.Contains("extendedState=0", State("frame:iconify:deiconify"));
			Assert.Contains("bounds=0,0,1024x768 visible=True extendedState=6", State("frame:maximize:iconify:deiconify"));
			Assert.Contains("visible=False", State("frame:close"));
			// The showSystemMenu key opens the frame's system menu; a dialog's title has none.
			Assert.EndsWith("menu=open", State("frame:menu"));
			Assert.DoesNotContain("menu=open", State("dialog:menu"));
			// Activation repaints the four border strips.
			var root = (JRootPane)AlloyCommands.CreatePlaced("frame");
			int repaints = root.RepaintCount;
			SwingUtilities.getWindowAncestor(root).setActive(false);
			Assert.Equal(repaints + 4, root.RepaintCount);
			// A maximized frame paints only its title strip, no edges or grips.
			Assert.NotEqual(Painted("frame"), Painted("frame:maximize"));
			Assert.NotEqual(Painted("frame"), Painted("frame:inactive"));
		}

		[Fact]
		public void TitlePaneButtonsChangeTheInternalFrameState()
		{
			Install(null);
			Assert.Equal("  state frame bounds=0,0,400x300 icon=False maximum=True closed=False selected=True", State("internalframe:maximize"));
			Assert.Equal("  state frame bounds=20,20,200x120 icon=False maximum=False closed=False selected=True", State("internalframe:maximize:restore"));
			// Iconifying puts the desktop icon (a title pane) on the desktop in the frame's place.
			List<string> icon = Run("internalframe:iconify");
			Assert.StartsWith("== internalframe:iconify AlloyDesktopIconUI", icon[0]);
			Assert.Contains("icon=True", icon[1]);
			Assert.Contains("\"Internal\"", string.Join("\n", icon));
			// The icon's own title pane brings the frame back.
			Assert.Contains("frame bounds=20,20,200x120 icon=False", State("desktopicon:deiconify"));
			Assert.Equal("  state frames=0", State("internalframe:close"));
			// The menu key acts only while the frame is selected.
			Assert.EndsWith("menu=open", State("internalframe:menu"));
			Assert.DoesNotContain("menu=open", State("internalframe:inactive:menu"));
		}

		[Fact]
		public void DisabledTitleActionsStayDisabled()
		{
			Install(null);
			// A message dialog has no close action, a palette frame no maximize action.
			Assert.Contains("visible=True", State("dialog:warning:close"));
			Assert.Contains("bounds=100,100,320x200 visible=True extendedState=0", State("frame:palette:maximize"));
		}

		[Fact]
		public void NewInternalFrameShowsItsTitleButtons()
		{
			Install(null);
			string painted = Painted("internalframe");
			// Iconify (a bar), maximize (a box) and close (a cross), right to left.
			Assert.Contains("  fillRect 164,33,8,2 ", painted);
			Assert.Contains("  drawRect 181,26,9,9 ", painted);
			Assert.Contains("  fillRect 200,27,2,1 ", painted);
		}

		[Fact]
		public void MaximizeFromTheDesktopIconDeiconifiesThenFillsTheDesktop()
		{
			Install(null);
			Assert.Equal("  state frame bounds=0,0,400x300 icon=False maximum=True closed=False selected=True", State("desktopicon:maximize"));
			Assert.Contains("frame bounds=20,20,200x120 icon=False maximum=False", State("desktopicon:maximize:restore"));
		}

		[Fact]
		public void BordersFollowDecorationStyleAndMessageType()
		{
			Install(null);
			Assert.NotEqual(Painted("dialog"), Painted("dialog:error"));
			Assert.NotEqual(Painted("dialog:error"), Painted("dialog:warning"));
			Assert.Contains("style=4", State("dialog:error"));
			Assert.NotEqual(Painted("internalframe"), Painted("internalframe:error"));
			// A palette frame gets the bevel border and drops its title.
			string palette = Painted("internalframe:palette");
			Assert.NotEqual(Painted("internalframe"), palette);
			Assert.DoesNotContain("\"Internal\" Dialog-bold", palette);
		}

		[Fact]
		public void DraggingTheTitleMovesAndTheCornerResizes()
		{
			Install(null);
			Assert.Contains("bounds=130,120,320x200", State("frame:move"));
			Assert.EndsWith("bounds=100,100,360x230 visible=True extendedState=0 style=1", State("frame:resize"));
			// With dynamic layout off the drag draws the window's outline (four XOR lines) as it goes.
			Assert.EndsWith("bounds=100,100,360x230 visible=True extendedState=0 style=1 outline=4", State("frame:outline"));
			// A maximized frame neither moves nor resizes.
			Assert.Contains("bounds=0,0,1024x768", State("frame:maximize:move"));
			Assert.Contains("bounds=0,0,1024x768", State("frame:maximize:resize"));
		}

		[Fact]
		public void TabsSelectRollOverAndWrapIntoRuns()
		{
			Install(null);
			Assert.StartsWith("  state selected=2 runs=1", State("tabbedpane:tab2"));
			Assert.NotEqual(Painted("tabbedpane"), Painted("tabbedpane:over3"));
			// Half as wide the six tabs take three runs; the run of the selected tab moves next to
			// the content (the lowest row).
			Assert.Equal("  state selected=0 runs=3 tabs=0@2,31 1@34,31 2@2,17 3@48,17 4@2,3 5@41,3", State("tabbedpane:narrow"));
			Assert.Equal("  state selected=5 runs=3 tabs=0@2,17 1@34,17 2@2,3 3@48,3 4@2,31 5@41,31", State("tabbedpane:narrow:tab5"));
		}

		[Fact]
		public void ScrolledTabRunMovesWithItsButtons()
		{
			Install(null);
			Assert.StartsWith("  state selected=0 runs=1 tabs=0@0,3 1@32,3", State("scrolltabs"));
			Assert.StartsWith("  state selected=0 runs=1 tabs=2@0,3", State("scrolltabs:next:next"));
			Assert.StartsWith("  state selected=0 runs=1 tabs=1@0,3", State("scrolltabs:next:next:previous"));
			Assert.StartsWith("  state selected=2", State("scrolltabs:tab2"));
			Assert.NotEqual(Painted("scrolltabs"), Painted("scrolltabs:over1"));
		}

		[Fact]
		public void DividerDragsAndOneTouchButtonsMoveTheDivider()
		{
			Install(null);
			Assert.Equal("  state divider=150 last=100 left=0,0,150x100 right=160,0,140x100", State("splitpane:drag"));
			Assert.StartsWith("  state divider=150", State("splitpane:vertical:drag"));
			// The heavyweight drag moves only the dark drag divider until the mouse is let go; the
			// drag divider (child 0) is painted last, over its siblings.
			List<string> heavy = Run("splitpane:hwdrag");
			Assert.StartsWith("  state divider=100", heavy[1]);
			Assert.Equal("  fillRect 150,0,10,100 #ff404040", heavy.Last());
			Assert.StartsWith("  state divider=0 last=100", State("splitpane:left"));
			Assert.StartsWith("  state divider=290", State("splitpane:right"));
			// From the collapsed end the other button brings the divider back.
			Assert.StartsWith("  state divider=100", State("splitpane:left:right"));
		}
	}
}
