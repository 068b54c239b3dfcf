/*
 * Borders menu items according to where they sit. Items placed directly in a menu bar get no
 * bottom inset and, when armed or selected, a side border. Items elsewhere get a rounded border
 * when armed, or when a JMenu is selected. The insets come from two shared static sets chosen by
 * the parent type. getBorderInsets also adds the item's margin, while ComputeInsets,
 * ComputeDefaultInsets and the interface member return the bare set.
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
  public class MenuItemBorder : AbstractBorder, UIResource, IBorderInsetsProvider
  {
    private Color borderColor;
    private static Insets ItemInsets;
    private static Insets MenuBarItemInsets;

    public MenuItemBorder()
    {
      this.LoadColors();
    }

    public virtual void LoadColors() => this.borderColor = BorderPainter.GetUiColor("MenuItem.borderColor");

    public override Insets getBorderInsets(Component c, Insets i)
    {
      if (i == null)
        i = new Insets(0, 0, 0, 0);
      // The parent picks the set: (1,1,0,1) under a JMenuBar and (1,1,1,1) elsewhere. A margin of
      // (2,4,2,4) on an item outside a menu bar gives (3,5,3,5).
      if (c.getParent() is JMenuBar)
        BorderPainter.CopyInsets(i, MenuItemBorder.MenuBarItemInsets);
      else
        BorderPainter.CopyInsets(i, MenuItemBorder.ItemInsets);
      if (c is JMenuItem)
      {
        Insets margin = ((JMenuItem) c).getMargin();
        if (margin != null)
          BorderPainter.AddInsets(i, margin);
      }
      return i;
    }

    public virtual Insets ComputeInsets(Component c, Insets i)
    {
      if (i == null)
        i = new Insets(0, 0, 0, 0);
      if (c.getParent() is JMenuBar)
        BorderPainter.CopyInsets(i, MenuItemBorder.MenuBarItemInsets);
      else
        BorderPainter.CopyInsets(i, MenuItemBorder.ItemInsets);
      return i;
    }

    public override void paintBorder(Component c, Graphics g, int x, int y, int width, int height)
    {
      // The cast requires that every component given this border is a JMenuItem; any other
      // component fails here.
      JMenuItem menuItem = (JMenuItem) c;
      ButtonModel model = menuItem.getModel();
      g.translate(x, y);
      if (c.getParent() is JMenuBar)
      {
        if (model.isArmed() || model.isSelected())
          BorderPainter.DrawSideBorder(g, this.borderColor, 0, 0, width, height, 3);
      }
      else if (model.isArmed() || c is JMenu && model.isSelected())
      {
        BorderPainter.DrawRoundedBorder(g, this.borderColor, 0, 0, width, height);
      }
      g.translate(-x, -y);
    }

    public override Insets getBorderInsets(Component c) => this.getBorderInsets(c, (Insets) null);

    public virtual Insets ComputeDefaultInsets(Component c) => this.ComputeInsets(c, (Insets) null);

    Insets IBorderInsetsProvider.a(Component c, Insets i) => this.ComputeInsets(c, i);

    static MenuItemBorder()
    {
      MenuItemBorder.ItemInsets = new Insets(1, 1, 1, 1);
      MenuItemBorder.MenuBarItemInsets = new Insets(1, 1, 0, 1);
    }
  }
}
