/*
 * Gives menu bars a one-pixel bottom line and base insets of 1 top and bottom and 3 left and
 * right. The line uses the border color when the bar is enabled and the disabled color otherwise.
 * getBorderInsets adds the menu bar's margin to the base insets. ComputeInsets,
 * ComputeDefaultInsets and the interface member return the base insets without it.
 */
using System;
using com.torvolio.plaf.alloy.Imaging;
using java.awt;
using java.lang;
using javax.swing;
using javax.swing.border;
using javax.swing.plaf;

namespace com.torvolio.plaf.alloy
{
  [Serializable]
  public class MenuBarBorder : AbstractBorder, UIResource, IBorderInsetsProvider
  {
    private static Insets DefaultInsets;
    private Color borderColor;
    private Color disabledBorderColor;

    public MenuBarBorder()
    {
      this.LoadColors();
    }

    public virtual void LoadColors()
    {
      this.borderColor = BorderPainter.GetUiColor("MenuBar.borderColor");
      this.disabledBorderColor = BorderPainter.GetUiColor("MenuBar.borderDisabledColor");
    }

    public override Insets getBorderInsets(Component c, Insets i)
    {
      // With the defaults (1,3,1,3) and a margin of 2 on each side, the result is (3,5,3,5). A
      // null margin or a component that is not a JMenuBar leaves the defaults.
      Insets insets = this.ComputeInsets(c, i);
      if (c is JMenuBar)
      {
        Insets margin = ((JMenuBar) c).getMargin();
        if (margin != null)
        {
          BorderPainter.AddInsets(insets, margin);
        }
      }
      return insets;
    }

    public virtual Insets ComputeInsets(Component c, Insets i)
    {
      if (i == null)
      {
        i = new Insets(0, 0, 0, 0);
      }
      BorderPainter.CopyInsets(i, MenuBarBorder.DefaultInsets);
      return i;
    }

    public override void paintBorder(Component c, Graphics g, int x, int y, int width, int height)
    {
      // The line lies on the last row of the area, y + height - 1, across the full width.
      if (c.isEnabled())
        BorderPainter.FillColorRect(g, this.borderColor, x, y + height - 1, width, 1);
      else
        BorderPainter.FillColorRect(g, this.disabledBorderColor, x, y + height - 1, width, 1);
    }

    public override Insets getBorderInsets(Component c) => this.getBorderInsets(c, (Insets) null);

    public virtual Insets ComputeDefaultInsets(Component c) => this.ComputeInsets(c, (Insets) null);

    Insets IBorderInsetsProvider.a(Component c, Insets i) => this.ComputeInsets(c, i);

    /// <summary>
    /// Shared by all instances; ComputeInsets copies it into another object rather than returning
    /// it.
    /// </summary>
    static MenuBarBorder() => MenuBarBorder.DefaultInsets = new Insets(1, 3, 1, 3);
  }
}
