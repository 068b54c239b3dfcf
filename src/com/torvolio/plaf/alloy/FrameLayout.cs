/*
 * Positions a title pane's system menu host and its close, maximize and iconify buttons, and
 * reports the size the pane needs for them. The preferred size is the minimum size.
 * layoutContainer takes every component and the width from the TitlePane given to the constructor.
 * Which edge the buttons start from follows OrientationHelper.IsLeftToRight for that pane.
 */
namespace com.torvolio.plaf.alloy
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.LayoutManager" })]
	public class FrameLayout : global::java.lang.Object, global::java.awt.LayoutManager
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.torvolio.plaf.alloy.TitlePane titlePane;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FrameLayout(global::com.torvolio.plaf.alloy.TitlePane titlePane)
		{
			this.titlePane = titlePane;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.awt.Dimension minimumLayoutSize(global::java.awt.Container c)
		{
			// Base size before buttons: each present button adds 18 pixels of width, and a 3-pixel
			// gap is added once if any button exists.
			int width = 112;
			int height = 20;
			int buttonsWidth = 0;
			if (titlePane.HasCloseButton())
			{
				buttonsWidth += 18;
			}
			if (titlePane.HasMaximizeButton())
			{
				buttonsWidth += 18;
			}
			if (titlePane.HasIconifyButton())
			{
				buttonsWidth += 18;
			}
			// Example: close and iconify present gives buttonsWidth 36, so width becomes 112 + 36
			// + 3 = 151. With no buttons the gap is skipped and width stays 112.
			if (buttonsWidth != 0)
			{
				width += buttonsWidth + 3;
			}
			return new global::java.awt.Dimension(width, height);
		}

		// Components are looked up on the title pane during layout, so adding or removing records
		// nothing.
		public virtual void addLayoutComponent(string str, global::java.awt.Component c)
		{
		}

		public virtual void removeLayoutComponent(global::java.awt.Component c)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.awt.Dimension preferredLayoutSize(global::java.awt.Container c)
		{
			return minimumLayoutSize(c);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void layoutContainer(global::java.awt.Container c)
		{
			// When IsLeftToRight returns true, the system menu goes 2 pixels from the left and the
			// buttons start at the right edge and step leftward. When it returns false, both sides
			// swap.
			bool rightAligned = global::com.torvolio.plaf.OrientationHelper.IsLeftToRight(titlePane);
			int width = titlePane.getWidth();
			if (titlePane.HasSystemMenu())
			{
				int menuWidth = ((global::javax.swing.JComponent)titlePane.SystemMenuBarHost).getPreferredSize().width;
				// The menu host keeps its preferred width but is forced to height 16 at y 1.
				int menuX = !rightAligned ? width - menuWidth - 2 : 2;
				((global::java.awt.Component)titlePane.SystemMenuBarHost).setBounds(menuX, 1, menuWidth, 16);
			}
			// Example for true with a 300-pixel-wide pane: close at x 280, maximize at 262,
			// iconify at 244. A missing button leaves no gap, so the next present one takes its
			// slot.
			int x = !rightAligned ? 2 : width - 18 - 2;
			if (titlePane.HasCloseButton())
			{
				((global::java.awt.Component)titlePane.CloseButton).setBounds(x, 0, 18, 18);
				x += !rightAligned ? 18 : -18;
			}
			if (titlePane.HasMaximizeButton())
			{
				((global::java.awt.Component)titlePane.MaximizeButton).setBounds(x, 0, 18, 18);
				x += !rightAligned ? 18 : -18;
			}
			if (titlePane.HasIconifyButton())
			{
				((global::java.awt.Component)titlePane.IconifyButton).setBounds(x, 0, 18, 18);
			}
		}
	}
}
