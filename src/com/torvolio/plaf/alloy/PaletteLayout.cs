/*
 * Lays out a palette-style title pane whose only positioned child is a 9-by-9 close button, 2
 * pixels in from one edge depending on OrientationHelper.IsLeftToRight. The reported size is fixed
 * at 30 pixels wide with the pane's TitleSpacing as height. The preferred size reuses that value,
 * and adding or removing components records nothing because the button is read from the pane.
 */
namespace com.torvolio.plaf.alloy
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.LayoutManager" })]
	public class PaletteLayout : global::java.lang.Object, global::java.awt.LayoutManager
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.torvolio.plaf.alloy.TitlePane titlePane;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PaletteLayout(global::com.torvolio.plaf.alloy.TitlePane titlePane)
		{
			this.titlePane = titlePane;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.awt.Dimension minimumLayoutSize(global::java.awt.Container c)
		{
			// Width stays 30 whether or not the close button exists.
			return new global::java.awt.Dimension(30, titlePane.TitleSpacing);
		}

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
			// When HasCloseButton is false nothing is moved, so the button keeps its earlier bounds.
			if (!titlePane.HasCloseButton())
			{
				return;
			}
			// True puts the button at the right edge: with a 200-pixel pane it starts at x 189 and
			// ends at 198, leaving the 2-pixel margin. False puts it at x 2.
			bool rightAligned = global::com.torvolio.plaf.OrientationHelper.IsLeftToRight(titlePane);
			int width = titlePane.getWidth();
			if (rightAligned)
			{
				((global::java.awt.Component)titlePane.PaletteCloseButton).setBounds(width - 2 - 9, 0, 9, 9);
			}
			else
			{
				((global::java.awt.Component)titlePane.PaletteCloseButton).setBounds(2, 0, 9, 9);
			}
		}
	}
}
