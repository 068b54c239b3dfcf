// Stand-in for javax.swing.plaf: the delegate base (ComponentUI), the UIResource markers and the abstract per-component delegate types.
using java.awt;

namespace javax.swing.plaf
{
	/// <summary>
	/// Imitates javax.swing.plaf: the ComponentUI delegate base, the UIResource marker with
	/// resource subclasses of Color, Font, Dimension, Insets, action and input maps and borders,
	/// and empty abstract delegate bases per component kind. BorderUIResource here only nests two
	/// border classes, unlike Swing's, which itself implements Border.
	/// </summary>
	public interface UIResource { }

	public abstract class ComponentUI : java.lang.Object
	{
		public virtual void installUI(JComponent c) { }
		public virtual void uninstallUI(JComponent c) { }
		public virtual void paint(Graphics g, JComponent c) { }

		/// <summary>Fills an opaque component with its background, then paints.</summary>
		public virtual void update(Graphics g, JComponent c)
		{
			if (c.isOpaque())
			{
				g.setColor(c.getBackground());
				g.fillRect(0, 0, c.getWidth(), c.getHeight());
			}
			paint(g, c);
		}

		public virtual Dimension getPreferredSize(JComponent c) => null;
		public virtual Dimension getMinimumSize(JComponent c) => getPreferredSize(c);
		public virtual Dimension getMaximumSize(JComponent c) => getPreferredSize(c);
		public virtual bool contains(JComponent c, int x, int y) => x >= 0 && y >= 0 && x < c.getWidth() && y < c.getHeight();
		public static ComponentUI createUI(JComponent c) => throw new java.lang.Error("ComponentUI.createUI not implemented.");
	}

	public class ColorUIResource : Color, UIResource
	{
		public ColorUIResource(int rgb) : base(rgb) { }
		public ColorUIResource(Color c) : base(c.getRGB(), true) { }
		protected ColorUIResource(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}

	public class FontUIResource : Font, UIResource
	{
		public FontUIResource(string name, int style, int size) : base(name, style, size) { }
		public FontUIResource(Font f) : base(f) { }
	}

	public class DimensionUIResource : Dimension, UIResource
	{
		public DimensionUIResource(int w, int h) : base(w, h) { }
	}

	public class InsetsUIResource : Insets, UIResource
	{
		public InsetsUIResource(int top, int left, int bottom, int right) : base(top, left, bottom, right) { }
	}

	public class ActionMapUIResource : ActionMap, UIResource { }

	public class ComponentInputMapUIResource : ComponentInputMap, UIResource
	{
		public ComponentInputMapUIResource(JComponent c) : base(c) { }
	}

	/// <summary>Holds the border resources the look-and-feel puts in its defaults.</summary>
	public class BorderUIResource : java.lang.Object
	{
		public class CompoundBorderUIResource : border.CompoundBorder, UIResource
		{
			public CompoundBorderUIResource(border.Border outside, border.Border inside) : base(outside, inside) { }
		}

		public class EmptyBorderUIResource : border.EmptyBorder, UIResource
		{
			public EmptyBorderUIResource(int top, int left, int bottom, int right) : base(top, left, bottom, right) { }
		}
	}

	public abstract class ButtonUI : ComponentUI { }
	public abstract class LabelUI : ComponentUI { }
	public abstract class PanelUI : ComponentUI { }
	public abstract class ListUI : ComponentUI { }
	public abstract class MenuBarUI : ComponentUI { }
	public abstract class MenuItemUI : ButtonUI { }
	public abstract class PopupMenuUI : ComponentUI { }
	public abstract class SeparatorUI : ComponentUI { }
	public abstract class ToolBarUI : ComponentUI { }
	public abstract class ProgressBarUI : ComponentUI { }
	public abstract class ScrollBarUI : ComponentUI { }
	public abstract class SliderUI : ComponentUI { }
	public abstract class SpinnerUI : ComponentUI { }
	public abstract class SplitPaneUI : ComponentUI { }
	public abstract class TabbedPaneUI : ComponentUI { }
	public abstract class TableHeaderUI : ComponentUI { }
	public abstract class TextUI : ComponentUI { }
	public abstract class ColorChooserUI : ComponentUI { }
	public abstract class ToolTipUI : ComponentUI { }
	public abstract class TreeUI : ComponentUI { }
	public abstract class InternalFrameUI : ComponentUI { }
	public abstract class DesktopIconUI : ComponentUI { }
	public abstract class RootPaneUI : ComponentUI { }

	public abstract class ComboBoxUI : ComponentUI
	{
		public abstract bool isPopupVisible(JComboBox c);
	}
}

namespace javax.swing.plaf.synth
{
	/// <summary>Holds nothing: the namespace is only imported.</summary>
	internal static class SynthNamespace { }
}

namespace sun.swing
{
	/// <summary>Holds nothing: the namespace is only imported.</summary>
	internal static class SunSwingNamespace { }
}
