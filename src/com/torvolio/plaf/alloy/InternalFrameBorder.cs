/*
 * Draws the frame border and title background for internal frames, their desktop icons and root
 * panes, with separate active and inactive color sets. LoadColors runs once at construction and
 * derives shadow and highlight tints from the brightness of the title background. paintBorder
 * first works out the active state, resizability and title height from the kind of component. For
 * maximized windows it then paints only the title bar and returns. Otherwise it fills the whole
 * border, draws bevel lines and adds resize grips when allowed. getBorderInsets uses maximized
 * tests to choose between the normal and the maximized insets.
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
  internal class InternalFrameBorder : AbstractBorder, UIResource
  {
    private string prefix;
    protected internal int BorderWidth;
    protected internal Insets ContentInsets;
    protected internal Insets MaximizedInsets;
    protected internal Color TitleBackground;
    protected internal Color TitleShadow;
    protected internal Color TitleHighlight;
    protected internal Color TitleOuterShadow;
    protected internal Color TitleInnerHighlight;
    protected internal Color InactiveTitleBackground;
    protected internal Color InactiveTitleShadow;
    protected internal Color InactiveTitleHighlight;
    protected internal Color InactiveTitleOuterShadow;
    protected internal Color InactiveTitleInnerHighlight;

    public InternalFrameBorder(string str)
    {
      // A border width of 5 sets the left, right and bottom insets and the width of the painted
      // side strips. The top inset stays 2; the title height is added to the painted area
      // separately.
      this.BorderWidth = 5;
      this.ContentInsets = new Insets(2, this.BorderWidth, this.BorderWidth, this.BorderWidth);
      this.MaximizedInsets = new Insets(2, 0, 0, 0);
      this.prefix = str;
      this.LoadColors();
    }

    protected InternalFrameBorder(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
    }

    protected internal virtual void LoadColors()
    {
      // A StatefulColor gives distinct active (SelectedColor) and inactive (NormalColor) title
      // colors; a plain color serves both states.
      Color color = UIManager.getColor((object) new StringBuffer().append(this.prefix).append(".titleBackground").toString());
      if (color is StatefulColor)
      {
        this.TitleBackground = ((StatefulColor) color).SelectedColor();
        this.InactiveTitleBackground = ((StatefulColor) color).NormalColor();
      }
      else
      {
        this.TitleBackground = color;
        this.InactiveTitleBackground = color;
      }
      // The third HSB component is brightness, from 0 to 1. Brighter titles get a weaker black and
      // a stronger white. Brightness 1.0 gives 24 and 120 as the values passed to ScaleAlpha, 0.5
      // gives 64 and 68, and 0 gives 104 and 16.
      float[] activeHsb = ColorUtil.ToHsb(this.TitleBackground.getRGB(), null);
      this.TitleShadow = ColorUtil.ScaleAlpha(Color.black, (int) (104f - activeHsb[2] * 80f));
      this.TitleHighlight = ColorUtil.ScaleAlpha(Color.white, (int) (16f + activeHsb[2] * 104f));
      float[] inactiveHsb = ColorUtil.ToHsb(this.InactiveTitleBackground.getRGB(), null);
      this.InactiveTitleShadow = ColorUtil.ScaleAlpha(Color.black, (int) (104f - inactiveHsb[2] * 80f));
      this.InactiveTitleHighlight = ColorUtil.ScaleAlpha(Color.white, (int) (16f + inactiveHsb[2] * 104f));
      // The outer-shadow and inner-highlight variants are these tints pre-blended onto the
      // matching title background.
      this.TitleOuterShadow = ColorUtil.BlendByAlpha(this.TitleShadow, this.TitleBackground);
      this.TitleInnerHighlight = ColorUtil.BlendByAlpha(this.TitleHighlight, this.TitleBackground);
      this.InactiveTitleOuterShadow = ColorUtil.BlendByAlpha(this.InactiveTitleShadow, this.InactiveTitleBackground);
      this.InactiveTitleInnerHighlight = ColorUtil.BlendByAlpha(this.InactiveTitleHighlight, this.InactiveTitleBackground);
    }

    /// <summary>
    /// Called only for maximized windows, after which paintBorder returns without drawing the sides
    /// or bottom. Without a gradient it fills just a strip BorderWidth-1 wide at each side of the
    /// title. Each strip starts one pixel down and is two pixels shorter than titleHeight.
    /// </summary>
    protected internal virtual void PaintTitleBar(Component c, Graphics g, int x, int y, int width, int height, int titleHeight, bool active)
    {
      Color background;
      Color shadow;
      Color highlight;
      if (active)
      {
        background = this.TitleBackground;
        shadow = this.TitleShadow;
        highlight = this.TitleHighlight;
      }
      else
      {
        background = this.InactiveTitleBackground;
        shadow = this.InactiveTitleShadow;
        highlight = this.InactiveTitleHighlight;
      }
      g.translate(x, y);
      if (background is GradientPainter)
      {
        ((GradientPainter) background).PaintTopToBottom(g, 0, 0, width, titleHeight);
      }
      else
      {
        g.setColor(background);
        g.fillRect(0, 1, this.BorderWidth - 1, titleHeight - 2);
        g.fillRect(width - this.BorderWidth, 1, this.BorderWidth - 1, titleHeight - 2);
      }
      // Draws a one-pixel highlight along the top and down the left edge for the height of the top
      // inset, and a shadow down the right edge. These lines come after the fill so they stay on
      // top of it.
      BorderPainter.FillColorRect(g, highlight, 1, 0, width - 2, 1);
      BorderPainter.FillColorRect(g, highlight, 0, 0, 1, this.ContentInsets.top);
      BorderPainter.FillColorRect(g, shadow, width - 1, 1, 1, this.ContentInsets.top - 1);
      g.translate(-x, -y);
    }

    /// <summary>
    /// Draws three grips at each bottom corner. On the left they sit at x 1 and 6 on row height-4
    /// and at x 1 on row height-9; the right side mirrors them with width-4 and width-9. The colors
    /// reach DrawCorner with shadow before highlight.
    /// </summary>
    protected internal virtual void PaintCornerGrips(Graphics g, int width, int height, Color background, Color highlight, Color shadow)
    {
      FramePainter.DrawCorner(g, background, shadow, highlight, 1, height - 4);
      FramePainter.DrawCorner(g, background, shadow, highlight, 6, height - 4);
      FramePainter.DrawCorner(g, background, shadow, highlight, 1, height - 9);
      FramePainter.DrawCorner(g, background, shadow, highlight, width - 4, height - 4);
      FramePainter.DrawCorner(g, background, shadow, highlight, width - 9, height - 4);
      FramePainter.DrawCorner(g, background, shadow, highlight, width - 4, height - 9);
    }

    public override Insets getBorderInsets(Component c)
    {
      // A maximized internal frame gets the maximized insets, and any component other than a
      // JRootPane gets the normal ones. A root pane gets the maximized insets only when its window
      // is a Frame whose extended state equals MAXIMIZED_BOTH. The returned Insets is the stored
      // field itself, not a copy.
      if (c is JInternalFrame && ((JInternalFrame) c).isMaximum())
        return this.MaximizedInsets;
      if (!(c is JRootPane))
        return this.ContentInsets;
      Window windowAncestor = SwingUtilities.getWindowAncestor(c);
      return !(windowAncestor is Frame) || ((Frame) windowAncestor).getExtendedState() != Frame.MAXIMIZED_BOTH ? this.ContentInsets : this.MaximizedInsets;
    }

    public override void paintBorder(Component c, Graphics g, int x, int y, int width, int height)
    {
      bool active = false;
      bool resizable = false;
      int titleHeight = 0;
      // For an internal frame, the title height is what remains after the menu bar, the content
      // pane and the vertical insets (2+5=7). A 300-pixel frame with a 20-pixel menu bar and
      // 250-pixel content gives 300-20-250-7 = 23. When maximized, the insets count as 0, giving
      // 30.
      if (c is JInternalFrame)
      {
        JInternalFrame internalFrame = (JInternalFrame) c;
        active = internalFrame.isSelected();
        resizable = internalFrame.isResizable();
        bool maximized = internalFrame.isMaximum();
        JMenuBar menuBar = internalFrame.getJMenuBar();
        int menuBarHeight = menuBar != null ? ((Component) menuBar).getHeight() : 0;
        java.awt.Container contentPane = internalFrame.getContentPane();
        int contentHeight = contentPane != null ? ((Component) contentPane).getHeight() : 0;
        int insetsHeight = !maximized ? this.ContentInsets.top + this.ContentInsets.bottom : 0;
        titleHeight = internalFrame.getHeight() - menuBarHeight - contentHeight - insetsHeight;
        if (maximized)
        {
          this.PaintTitleBar(c, g, x, y, width, height, titleHeight, active);
          return;
        }
      }
      else if (c is JInternalFrame.JDesktopIcon)
      {
        active = ((JInternalFrame.JDesktopIcon) c).getInternalFrame().isSelected();
        // A desktop icon counts everything inside its vertical insets as title, so a 30-pixel icon
        // gets 30-7 = 23. Its resizable flag stays false, so it never gets grips.
        int insetsHeight = this.ContentInsets.top + this.ContentInsets.bottom;
        titleHeight = height - insetsHeight;
      }
      else if (c is JRootPane)
      {
        // The active state comes from the window ancestor, and a root pane with no window counts
        // as inactive. Title height stays 0 unless the UI is AlloyRootPaneUI and it has a title
        // pane.
        RootPaneUI ui = ((JRootPane) c).getUI();
        Window windowAncestor = SwingUtilities.getWindowAncestor(c);
        active = windowAncestor != null && windowAncestor.isActive();
        if (ui is AlloyRootPaneUI)
        {
          JComponent titlePane = ((AlloyRootPaneUI) ui).getTitlePane();
          titleHeight = titlePane != null ? titlePane.getHeight() : 0;
        }
        if (windowAncestor is Frame)
        {
          // A Frame maximized in both directions paints only the title bar and skips the resize
          // check. A Dialog never takes this path, and other windows stay non-resizable.
          if ((((Frame) windowAncestor).getExtendedState() & Frame.MAXIMIZED_BOTH) == Frame.MAXIMIZED_BOTH)
          {
            this.PaintTitleBar(c, g, x, y, width, height, titleHeight, active);
            return;
          }
          resizable = ((Frame) windowAncestor).isResizable();
        }
        else if (windowAncestor is Dialog)
        {
          resizable = ((Dialog) windowAncestor).isResizable();
        }
      }
      Color background;
      Color shadow;
      Color highlight;
      Color outerShadow;
      Color innerHighlight;
      if (active)
      {
        background = this.TitleBackground;
        shadow = this.TitleShadow;
        highlight = this.TitleHighlight;
        outerShadow = this.TitleOuterShadow;
        innerHighlight = this.TitleInnerHighlight;
      }
      else
      {
        background = this.InactiveTitleBackground;
        shadow = this.InactiveTitleShadow;
        highlight = this.InactiveTitleHighlight;
        outerShadow = this.InactiveTitleOuterShadow;
        innerHighlight = this.InactiveTitleInnerHighlight;
      }
      g.translate(x, y);
      // The title band runs the full width, from the top down to titleHeight plus the top inset. A
      // gradient paints it in one pass; a plain color uses three rectangles.
      if (background is GradientPainter)
      {
        ((GradientPainter) background).PaintTopToBottom(g, 0, 0, width, titleHeight + this.ContentInsets.top);
      }
      else
      {
        g.setColor(background);
        g.fillRect(0, 0, this.BorderWidth, titleHeight + this.ContentInsets.top);
        g.fillRect(width - this.BorderWidth, 0, this.BorderWidth, titleHeight + this.ContentInsets.top);
        g.fillRect(this.BorderWidth, 0, width - 2 * this.BorderWidth, titleHeight + this.ContentInsets.top);
      }
      // Below the title band, the background fills the two side strips and the bottom strip,
      // leaving the content opening untouched.
      g.setColor(background);
      g.fillRect(0, titleHeight + this.ContentInsets.top, this.BorderWidth, height - titleHeight - this.ContentInsets.top);
      g.fillRect(width - this.BorderWidth, titleHeight + this.ContentInsets.top, this.BorderWidth, height - titleHeight - this.ContentInsets.top);
      g.fillRect(this.BorderWidth, height - this.BorderWidth, width - 2 * this.BorderWidth, this.BorderWidth);
      // The outer edges get highlight on the left and top, plain shadow on the right and blended
      // shadow on the bottom row. Around the content opening, the inner highlight runs down its
      // right and along its bottom, and the blended shadow runs down its left.
      BorderPainter.FillColorRect(g, highlight, 0, 0, 1, height - 1);
      BorderPainter.FillColorRect(g, highlight, 1, 0, width - 2, 1);
      BorderPainter.FillColorRect(g, innerHighlight, width - this.BorderWidth, titleHeight + this.ContentInsets.top, 1, height - titleHeight - this.ContentInsets.top - this.ContentInsets.bottom);
      BorderPainter.FillColorRect(g, innerHighlight, this.BorderWidth, height - this.BorderWidth, width - 2 * this.BorderWidth + 1, 1);
      BorderPainter.FillColorRect(g, shadow, width - 1, 1, 1, height - 1);
      BorderPainter.FillColorRect(g, outerShadow, this.BorderWidth - 1, titleHeight + this.ContentInsets.top - 1, 1, height - titleHeight - this.ContentInsets.top - this.ContentInsets.bottom + 1);
      BorderPainter.FillColorRect(g, outerShadow, 1, height - 1, width - 2, 1);
      if (resizable)
        this.PaintCornerGrips(g, width, height, background, innerHighlight, outerShadow);
      g.translate(-x, -y);
    }

    /// <summary>
    /// Writes the insets chosen by getBorderInsets(Component) into the caller's object and returns
    /// it.
    /// </summary>
    public override Insets getBorderInsets(Component c, Insets i)
    {
      Insets borderInsets = this.getBorderInsets(c);
      BorderPainter.CopyInsets(i, borderInsets);
      return i;
    }
  }
}
