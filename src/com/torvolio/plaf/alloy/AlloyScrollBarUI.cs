/*
 * Paints a scroll bar in the Alloy style. The thumb gets a flat or gradient fill, a cached grip of
 * up to five ridges and a rounded two-tone border, and the track is filled from the scroll bar's
 * background. installDefaults reads the width, colors and rollover flags from UIManager before the
 * base creates the arrow buttons, so those buttons see ScrollBarWidth and buttonRolloverEnabled.
 * One static HoverTracker, shared by every instance, decides whether the thumb is drawn hovered
 * and reaches the inherited isDragging flag through GetIsDragging and SetIsDragging.
 * layoutContainer disables both arrow buttons whenever there is nothing to scroll.
 */
namespace com.torvolio.plaf.alloy
{
public class AlloyScrollBarUI : global::javax.swing.plaf.basic.BasicScrollBarUI
{
  /// <summary>
  /// Single tracker shared by all instances; its hover state is static, so only one scroll bar at a
  /// time can show a hovered thumb.
  /// </summary>
  private static global::com.torvolio.plaf.alloy.HoverTracker hoverTracker;
  /// <summary>
  /// Grip ridges are drawn once into this image and reused until the grip size or gripOrientation
  /// changes.
  /// </summary>
  private global::java.awt.image.BufferedImage gripImage;
  /// <summary>
  /// Orientation the cached grip was built for, 0 or 1 as getOrientation returns it; it is part of
  /// the cache key because both orientations share gripImage.
  /// </summary>
  private int gripOrientation;
  /// <summary>
  /// Set only when the UIManager entry is the Boolean.TRUE instance itself; any other value,
  /// including null, leaves it false.
  /// </summary>
  private bool thumbRolloverEnabled;
  /// <summary>
  /// Same rule as thumbRolloverEnabled; the flag is handed to each arrow button when it is created.
  /// </summary>
  private bool buttonRolloverEnabled;
  protected internal DirectionArrowButton IncreaseButton;
  protected internal DirectionArrowButton DecreaseButton;
  /// <summary>
  /// Thickness across the scroll bar in pixels, read from "ScrollBar.width"; it also sizes the
  /// arrow buttons, the minimum thumb and the preferred size.
  /// </summary>
  protected internal int ScrollBarWidth;
  protected internal global::java.awt.Color ThumbBackground;
  protected internal global::java.awt.Color ThumbBorderColor;
  protected internal global::java.awt.Color ThumbRolloverBorderColor;
  protected internal global::java.awt.Color ThumbHighlight;
  protected internal global::java.awt.Color ThumbShadow;
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public AlloyScrollBarUI() : 
            base()
  {
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected internal virtual void paintThumbBorder(global::java.awt.Graphics g, global::javax.swing.JComponent jc, global::java.awt.Rectangle r)
  {
    int x = r.x;
    int y = r.y;
    int w = r.width;
    int h = r.height;
    // 1 is vertical and 0 is horizontal, matching JScrollBar's orientation constants.
    int orientation = scrollbar.getOrientation();
    global::java.awt.Color c;
    // The rollover border shows only while the pointer is on this scroll bar's thumb and no drag
    // is in progress; this check does not consult thumbRolloverEnabled.
    if (!isDragging && hoverTracker.IsThumbHovered(jc))
      c = this.ThumbRolloverBorderColor;
    else
      c = this.ThumbBorderColor;
    // Vertical: a one-pixel highlight row just inside the top edge and a shadow row just above the
    // bottom edge. Horizontal: the same as columns at the left and right. For a 17x40 thumb at 0,0
    // the shadow row is at y = 38.
    if (orientation == 1)
    {
      global::com.torvolio.plaf.alloy.BorderPainter.FillColorRect(g, this.ThumbHighlight, x + 1, y + 1, w - 1, 1);
      global::com.torvolio.plaf.alloy.BorderPainter.FillColorRect(g, this.ThumbShadow, x + 1, y + h - 2, w - 1, 1);
    }
    else
    {
      global::com.torvolio.plaf.alloy.BorderPainter.FillColorRect(g, this.ThumbHighlight, x + 1, y + 1, 1, h - 2);
      global::com.torvolio.plaf.alloy.BorderPainter.FillColorRect(g, this.ThumbShadow, x + w - 2, y + 1, 1, h - 2);
    }
    // The outline is drawn after the edge lines, so it covers the outermost pixels of everything
    // beneath it.
    global::com.torvolio.plaf.alloy.BorderPainter.DrawRoundedBorder(g, c, x, y, w, h);
    return ;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static new global::javax.swing.plaf.ComponentUI createUI(global::javax.swing.JComponent jc)
  {
    // Each component gets its own instance, because the grip cache and thumb colors are held per
    // instance; jc is not used.
    return new global::com.torvolio.plaf.alloy.AlloyScrollBarUI();
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected internal override void installDefaults()
  {
    // The entry must be present as an Integer, since a null value makes intValue fail. It is read
    // before the base creates the arrow buttons, which take this width.
    ScrollBarWidth = ((global::java.lang.Integer)global::javax.swing.UIManager.get((object)"ScrollBar.width")).intValue();
    // The background is replaced only when it is unset or a UIResource, so a background the
    // application chose itself is kept.
    if ((object)scrollbar.getBackground() == null || (object)scrollbar.getBackground() is global::javax.swing.plaf.UIResource)
      scrollbar.setBackground(global::javax.swing.UIManager.getColor(
        (object)"ScrollBar.background"));
    // Any of these colors may be a StatefulColor or a GradientPainter; paintThumb decides how to
    // use them at paint time.
    ThumbBackground = global::javax.swing.UIManager.getColor((object)"ScrollBar.thumbBackground");
    ThumbHighlight = global::javax.swing.UIManager.getColor((object)"ScrollBar.thumbHighlight");
    ThumbShadow = global::javax.swing.UIManager.getColor((object)"ScrollBar.thumbShadow");
    ThumbBorderColor = global::javax.swing.UIManager.getColor((object)"ScrollBar.thumbBorderColor"
    );
    ThumbRolloverBorderColor = global::javax.swing.UIManager.getColor((object)
    "ScrollBar.thumbRolloverBorderColor");
    thumbRolloverEnabled = global::javax.swing.UIManager.get((object)"ScrollBar.isThumbRollover") == (object)
    global::java.lang.Boolean.TRUE;
    buttonRolloverEnabled = global::javax.swing.UIManager.get((object)"ScrollBar.isButtonRollover") == (object)
    global::java.lang.Boolean.TRUE;
    base.installDefaults();
    return ;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected internal override void installListeners()
  {
    // Base listeners are added first; the shared tracker then receives the same mouse events from
    // this scroll bar.
    base.installListeners();
    hoverTracker.Attach(scrollbar);
    return ;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected internal override void uninstallListeners()
  {
    // Reverse of installListeners. Without it, the shared tracker would keep receiving events from
    // a scroll bar that no longer uses this UI.
    hoverTracker.Detach(scrollbar);
    base.uninstallListeners();
    return ;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override global::java.awt.Dimension getPreferredSize(global::javax.swing.JComponent jc)
  {
    // The bar is ScrollBarWidth thick and three widths plus 10 long. With a width of 17, a
    // vertical bar prefers 17x61.
    if (scrollbar.getOrientation() == 1)
    {
      return new global::java.awt.Dimension(ScrollBarWidth, ScrollBarWidth * 3 + 10);
    }
    return new global::java.awt.Dimension(ScrollBarWidth * 3 + 10, ScrollBarWidth);
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected internal override global::java.awt.Dimension getMinimumThumbSize()
  {
    // The thumb never gets shorter than it is wide, leaving room for the grip and border.
    return new global::java.awt.Dimension(ScrollBarWidth, ScrollBarWidth);
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected internal virtual bool isPointOnThumb(int x, int y)
  {
    // Coordinates are in the scroll bar's own space, as MouseEvent getX and getY deliver them to
    // HoverTracker.
    return thumbRect.contains(x, y);
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected internal override global::javax.swing.JButton createDecreaseButton(int orientation)
  {
    // Both buttons are kept in fields so layoutContainer can enable or disable them; they take the
    // width and rollover flag read in installDefaults.
    DecreaseButton = new ButtonPainter(orientation, ScrollBarWidth, buttonRolloverEnabled);
    return DecreaseButton;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected internal override global::javax.swing.JButton createIncreaseButton(int orientation)
  {
    IncreaseButton = new ButtonPainter(orientation, ScrollBarWidth, buttonRolloverEnabled);
    return IncreaseButton;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected internal override void paintThumb(global::java.awt.Graphics g, global::javax.swing.JComponent
   jc, global::java.awt.Rectangle r)
  {
    // A disabled scroll bar shows no thumb: fill, grip and border are all skipped.
    if (!jc.isEnabled())
      return ;
    if (!g.hitClip(r.x, r.y, r.width, r.height))
      return ;
    global::java.awt.Color c;
    // With no thumb color the fill is skipped, but the grip and border are still drawn.
    if ((object)ThumbBackground != null)
    {
      if ((object)ThumbBackground is global::com.torvolio.plaf.StatefulColor)
      {
        // Dragging wins over hover, and hover counts only when thumbRolloverEnabled is set.
        if (isDragging)
          c = ((global::com.torvolio.plaf.StatefulColor)(object)ThumbBackground).PressedColor();
        else if (thumbRolloverEnabled && hoverTracker.IsThumbHovered(jc))
          c = ((global::com.torvolio.plaf.StatefulColor)(object)ThumbBackground).RolloverColor();
        else
          c = ((global::com.torvolio.plaf.StatefulColor)(object)ThumbBackground).NormalColor();
      }
      else
        c = ThumbBackground;
      // A gradient is inset one pixel only across the bar, leaving the long edges to the border; a
      // solid color is inset one pixel on every side.
      if ((object)c is global::com.torvolio.plaf.GradientPainter)
      {
        if (scrollbar.getOrientation() == 0)
          ((global::com.torvolio.plaf.GradientPainter)(object)c).PaintTopToBottom(g, r.x, r.y + 1, r.width, r.height - 2);
        else
          ((global::com.torvolio.plaf.GradientPainter)(object)c).PaintLeftToRight(g, r.x + 1, r.y, r.width - 2, r.height);
      }
      else
      {
        g.setColor(c);
        g.fillRect(r.x + 1, r.y + 1, r.width - 2, r.height - 2);
      }
    }
    // Vertical grip: numDots horizontal ridges three pixels apart, at most 5. For a 17x30 thumb,
    // (30 - 8) / 3 = 7 is capped to 5, giving rh = 13 and rw = 9.
    if (scrollbar.getOrientation() == 1)
    {
      int numDots = (r.height - 8) / 3;
      if (numDots > 0)
      {
        if (numDots > 5)
          numDots = 5;
        int rh = numDots * 3 - 2;
        int rw = r.width - 8;
        if (rh > 0 && rw > 0)
        {
          // The image is one pixel larger each way, 10x14 in the example, because each highlight
          // line sits one pixel right of and below its shadow line.
          if ((object)gripImage == null || gripImage.getWidth() != rw + 1 || gripImage.getHeight() != rh + 1
           || gripOrientation != 1)
          {
            gripOrientation = 1;
            gripImage = global::com.torvolio.plaf.alloy.BorderPainter.CreateCompatibleImage(scrollbar.getGraphicsConfiguration
            (), rw + 1, rh + 1);
            global::java.awt.Graphics gr = gripImage.getGraphics();
            for (int i = 0; i < numDots; ++i)
            {
              int y = i * 3;
              gr.setColor(ThumbShadow);
              gr.fillRect(0, y, rw, 1);
              gr.setColor(ThumbHighlight);
              gr.fillRect(1, y + 1, rw, 1);
            }
          }
          // The grip is placed 4 pixels in from the left edge and centered along the thumb; with
          // the example above that is y + (30 - 13) / 2 = y + 8.
          g.drawImage(gripImage, r.x + 4, r.y + (r.height - rh) / 2, (global::java.awt.image.ImageObserver
          )null);
        }
      }
    }
    else
    {
      // Horizontal grip: the same ridges turned a quarter, running across the thumb's height and
      // spaced along its width.
      int numDots = (r.width - 8) / 3;
      if (numDots > 0)
      {
        if (numDots > 5)
          numDots = 5;
        int rw = numDots * 3 - 2;
        int rh = r.height - 8;
        if (rw > 0 && rh > 0)
        {
          if ((object)gripImage == null || gripImage.getWidth() != rw + 1 || gripImage.getHeight() != rh + 1
           || gripOrientation != 0)
          {
            gripOrientation = 0;
            gripImage = global::com.torvolio.plaf.alloy.BorderPainter.CreateCompatibleImage(scrollbar.
            getGraphicsConfiguration(), rw + 1, rh + 1);
            global::java.awt.Graphics gr = gripImage.getGraphics();
            for (int i = 0; i < numDots; ++i)
            {
              int x = i * 3;
              gr.setColor(ThumbShadow);
              gr.fillRect(x, 0, 1, rh);
              gr.setColor(ThumbHighlight);
              gr.fillRect(x + 1, 1, 1, rh);
            }
          }
          // Centered along the width and placed 4 pixels down from the top.
          g.drawImage(gripImage, r.x + (r.width - rw) / 2, r.y + 4, (global::java.awt.image.ImageObserver
          )null);
        }
      }
    }
    // The border is painted last, so it lies on top of the fill and grip.
    paintThumbBorder(g, jc, r);
    return ;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected internal override void paintTrack(global::java.awt.Graphics g, global::javax.swing.JComponent
   jc, global::java.awt.Rectangle r)
  {
    if (!g.hitClip(r.x, r.y, r.width, r.height))
      return ;
    // The track color is the scroll bar's own background, so an application-set background shows
    // here.
    global::java.awt.Color c = jc.getBackground();
    if ((object)c != null)
    {
      // Only the normal state of a StatefulColor is used; the track does not react to hover or
      // press.
      if ((object)c is global::com.torvolio.plaf.StatefulColor)
        c = ((global::com.torvolio.plaf.StatefulColor)(object)c).NormalColor();
      // Unlike the thumb, the gradient or fill covers the whole track rectangle with no inset.
      if ((object)c is global::com.torvolio.plaf.GradientPainter)
      {
        if (scrollbar.getOrientation() == 0)
          ((global::com.torvolio.plaf.GradientPainter)(object)c).PaintTopToBottom(g, r.x, r.y, r.width, r.height);
        else
          ((global::com.torvolio.plaf.GradientPainter)(object)c).PaintLeftToRight(g, r.x, r.y, r.width, r.height);
      }
      else
      {
        g.setColor(c);
        g.fillRect(r.x, r.y, r.width, r.height);
      }
    }
    return ;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override void layoutContainer(global::java.awt.Container c)
  {
    base.layoutContainer(c);
    // The buttons are left unchanged while the scroll bar is hidden.
    if (scrollbar.isVisible())
    {
      bool enabled = true;
      // There is nothing to scroll when the visible amount covers the whole range; for example,
      // minimum 0, maximum 100 and visible amount 100 disable both buttons.
      int extent = scrollbar.getMaximum() - scrollbar.getMinimum();
      if (!scrollbar.isEnabled() || scrollbar.getVisibleAmount() >= extent)
        enabled = false;
      // Only IncreaseButton is compared and both buttons are set together, so the two are expected
      // to share one enabled state; both must already exist from createIncreaseButton and
      // createDecreaseButton.
      if (IncreaseButton.isEnabled() != enabled)
      {
        IncreaseButton.setEnabled(enabled);
        DecreaseButton.setEnabled(enabled);
      }
    }
    return ;
  }
  /// <summary>
  /// Gives HoverTracker read and write access to the protected isDragging flag inherited from
  /// BasicScrollBarUI.
  /// </summary>
  internal static bool GetIsDragging(global::com.torvolio.plaf.alloy.AlloyScrollBarUI ui)
  {
    return ui.isDragging;
  }
  /// <summary>
  /// Stores the flag and returns the value it stored.
  /// </summary>
  internal static bool SetIsDragging(global::com.torvolio.plaf.alloy.AlloyScrollBarUI ui, bool dragging)
  {
    ui.isDragging = dragging;
    return dragging;
  }
  static AlloyScrollBarUI()
  {
    hoverTracker = new global::com.torvolio.plaf.alloy.HoverTracker();
  }
}
}
