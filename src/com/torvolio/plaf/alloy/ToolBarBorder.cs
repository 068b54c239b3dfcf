/*
 * Draws a toolbar border made of a grip at the leading end of a floatable toolbar, plus one-pixel
 * edge lines. Line placement depends on orientation and line color on the enabled state.
 * ComputeBorderInsets derives insets from orientation, float state and component direction.
 * getBorderInsets adds the toolbar margin on top, while the IBorderInsetsProvider method forwards
 * to ComputeBorderInsets and so omits it. Every method casts the component to JToolBar, so it must
 * be one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.torvolio.plaf.alloy.Imaging;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using javax.swing;
using javax.swing.border;
using javax.swing.plaf;

namespace com.torvolio.plaf.alloy
{
	[Implements(new string[]
	{
		"javax.swing.plaf.UIResource", 
		"com.torvolio.plaf.alloy.IBorderInsetsProvider", 
		"javax.swing.SwingConstants"
	})]
	[SourceFile(null)]
	[Serializable]
	public class ToolBarBorder : AbstractBorder, UIResource, IBorderInsetsProvider, SwingConstants
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Rectangle gripBounds;

		private Color darkShadowColor;

		private Color highlightColor;

		private Color borderColor;

		private Color disabledBorderColor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ToolBarBorder()
		{
			// paintBorder reuses this rectangle for each grip and overwrites its bounds on every
			// paint.
			gripBounds = new Rectangle(0, 0, 0, 0);
			this.LoadColors();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void LoadColors()
		{
			this.darkShadowColor = BorderPainter.GetUiColor("ToolBar.darkShadow");
			this.highlightColor = BorderPainter.GetUiColor("ToolBar.highlight");
			this.borderColor = BorderPainter.GetUiColor("ToolBar.borderColor");
			this.disabledBorderColor = BorderPainter.GetUiColor("ToolBar.borderDisabledColor");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Insets getBorderInsets(Component c, Insets i)
		{
			Insets insets = this.ComputeBorderInsets(c, i);
			Insets margin =  ((JToolBar)c).getMargin();
			if (margin != null)
			{
				BorderPainter.AddInsets(insets, margin);
			}
			return insets;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Insets ComputeBorderInsets(Component c, Insets i)
		{
			JToolBar jToolBar =  (JToolBar)c;
			if (i == null)
			{
				i = new Insets(0, 0, 0, 0);
			}
			// Orientation 0 is SwingConstants.HORIZONTAL, giving top and bottom insets of 2 and
			// sides of 3; a vertical bar swaps them.
			if (jToolBar.getOrientation() == 0)
			{
				i.top = (i.bottom = 2);
				i.left = (i.right = 3);
			}
			else
			{
				i.top = (i.bottom = 3);
				i.left = (i.right = 2);
			}
			// A floatable bar reserves 14 pixels for the grip on its leading side: left when
			// horizontal left-to-right, right when right-to-left, top when vertical. A floatable
			// left-to-right horizontal bar thus gets top 2, left 14, bottom 2 and right 3.
			if (jToolBar.isFloatable())
			{
				if (((JToolBar)c).getOrientation() == 0)
				{
					if (OrientationHelper.IsLeftToRight(c))
					{
						i.left = 14;
					}
					else
					{
						i.right = 14;
					}
				}
				else
				{
					i.top = 14;
				}
			}
			return i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void paintBorder(Component c, Graphics g, int x, int y, int width, int height)
		{
			g.translate(x, y);
			int orientation = ((JToolBar)c).getOrientation();
			if (((JToolBar)c).isFloatable())
			{
				if (orientation == 0)
				{
					if (OrientationHelper.IsLeftToRight(c))
					{
						// The grip is sized from the component itself, not from the width and
						// height arguments. For a 30-pixel-tall bar it is 8x25 at (4, 3), inside
						// the 14-pixel left inset.
						this.gripBounds.setBounds(4, 3, 8, c.getSize().height - 5);
					}
					else
					{
						// On a right-to-left bar 200 pixels wide, the grip spans x=189 to 196,
						// inside the 14-pixel right inset.
						this.gripBounds.setBounds(c.getBounds().width - 11, 3, 8, c.getSize().height - 5);
					}
				}
				else
				{
					this.gripBounds.setBounds(3, 4, c.getSize().width - 5, 8);
				}
				FramePainter.DrawFrame(g, (Color)null, this.darkShadowColor, this.highlightColor, this.gripBounds, true);
			}
			// A horizontal bar gets a highlight line on the top row and a borderColor line on the
			// bottom row; a vertical bar gets them on the left and right columns. A disabled bar
			// uses the disabled color for both lines.
			if (orientation == 0)
			{
				if (c.isEnabled())
				{
					BorderPainter.FillColorRect(g, this.highlightColor, 0, 0, width, 1);
				}
				else
				{
					BorderPainter.FillColorRect(g, this.disabledBorderColor, 0, 0, width, 1);
				}
				if (c.isEnabled())
				{
					BorderPainter.FillColorRect(g, this.borderColor, 0, height - 1, width, 1);
				}
				else
				{
					BorderPainter.FillColorRect(g, this.disabledBorderColor, 0, height - 1, width, 1);
				}
			}
			else
			{
				if (c.isEnabled())
				{
					BorderPainter.FillColorRect(g, this.highlightColor, 0, 0, 1, height);
				}
				else
				{
					BorderPainter.FillColorRect(g, this.disabledBorderColor, 0, 0, 1, height);
				}
				if (c.isEnabled())
				{
					BorderPainter.FillColorRect(g, this.borderColor, width - 1, 0, 1, height);
				}
				else
				{
					BorderPainter.FillColorRect(g, this.disabledBorderColor, width - 1, 0, 1, height);
				}
			}
			g.translate(-x, -y);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Insets getBorderInsets(Component c)
		{
			return this.getBorderInsets(c, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Insets ComputeBorderInsets(Component c)
		{
			return this.ComputeBorderInsets(c, null);
		}

		Insets IBorderInsetsProvider.a(Component c, Insets i) => this.ComputeBorderInsets(c, i);

		[HideFromJava]
		protected ToolBarBorder(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
