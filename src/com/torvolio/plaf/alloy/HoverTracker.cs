/*
 * Tracks which component the mouse last moved over and whether it is over the thumb of an
 * AlloyScrollBarUI scroll bar, repainting when that changes. All state is static, so every scroll
 * bar shares one hovered component and one thumb flag. mouseMoved does most of the work and also
 * clears a scroll bar's drag flag when the left button is no longer reported. mouseExited forgets
 * the tracked component, and presses and releases only trigger a repaint.
 */
namespace com.torvolio.plaf.alloy
{
internal sealed class HoverTracker : global::java.awt.@event.MouseAdapter, global::java.awt.@event.MouseMotionListener
{
  /// <summary>
  /// Only meaningful together with hoveredComponent; IsThumbHovered reads false for any other
  /// component.
  /// </summary>
  private static bool thumbHovered = false;
  private static global::java.awt.Component hoveredComponent;
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public void Attach(global::java.awt.Component c)
  {
    c.addMouseListener(this);
    c.addMouseMotionListener(this);
    return ;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public void Detach(global::java.awt.Component c)
  {
    c.removeMouseListener(this);
    c.removeMouseMotionListener(this);
    return ;
  }
  public bool IsThumbHovered(global::java.awt.Component c)
  {
    // True only for the component of the last move, and only when that move was over the thumb.
    return ((object)c == (object)hoveredComponent && thumbHovered);
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  internal HoverTracker()
  {
  }
  public bool IsCurrentComponent(global::java.awt.Component c)
  {
    return (object)c == (object)hoveredComponent;
  }
  public override void mouseEntered(global::java.awt.@event.MouseEvent me)
  {
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override void mouseExited(global::java.awt.@event.MouseEvent me)
  {
    global::java.awt.Component c = me.getComponent();
    // Leaving any other component changes nothing. thumbHovered stays as it was, but
    // IsThumbHovered returns false once hoveredComponent is null.
    if ((object)c == (object)hoveredComponent)
    {
      hoveredComponent = null;
      c.repaint();
    }
    return ;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override void mouseMoved(global::java.awt.@event.MouseEvent me)
  {
    bool changed = false;
    if ((object)me.getComponent() != (object)hoveredComponent)
    {
      hoveredComponent = me.getComponent();
      changed = true;
    }
    if ((object)hoveredComponent is global::javax.swing.JScrollBar && (object)((global::javax.swing.JScrollBar
    )(object)hoveredComponent).getUI() is global::com.torvolio.plaf.alloy.AlloyScrollBarUI)
    {
      global::com.torvolio.plaf.alloy.AlloyScrollBarUI ui = (global::com.torvolio.plaf.alloy.AlloyScrollBarUI
      )(object)((global::javax.swing.JScrollBar)(object)hoveredComponent).getUI();
      // A drag flag still set while the event shows no left button is cleared here, and the bar is
      // repainted.
      if (global::com.torvolio.plaf.alloy.AlloyScrollBarUI.GetIsDragging(ui) && !global::javax.swing.SwingUtilities
      .isLeftMouseButton(me))
      {
        global::com.torvolio.plaf.alloy.AlloyScrollBarUI.SetIsDragging(ui, false);
        changed = true;
      }
      bool onThumb = ui.isPointOnThumb(me.getX(), me.getY());
      // The bar is repainted only when the component, drag flag or thumb hover changed, not on
      // every move.
      if (thumbHovered != onThumb)
        changed = true;
      thumbHovered = onThumb;
      if (changed)
        hoveredComponent.repaint();
      return ;
    }
    // Other components stay tracked in hoveredComponent but never report a hovered thumb.
    thumbHovered = false;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override void mousePressed(global::java.awt.@event.MouseEvent me)
  {
    global::java.awt.Component c = me.getComponent();
    // Repaint so the thumb's dragging look is shown or cleared.
    c.repaint();
    return ;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override void mouseReleased(global::java.awt.@event.MouseEvent me)
  {
    global::java.awt.Component c = me.getComponent();
    c.repaint();
    return ;
  }
  public override void mouseDragged(global::java.awt.@event.MouseEvent me)
  {
  }
}

}
