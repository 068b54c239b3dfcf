/*
 * Paints the 18 by 18 marker for a collapsed tree node, with a separate image for right-to-left
 * components. Both images are loaded through AlloyIconFactory.ddv on the first paint that touches
 * the clip and kept for later paints. Orientation is checked on each paint.
 */
namespace com.torvolio.plaf.alloy
{
  using global::System;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.Serialization;
  using global::System.Security;
  using global::IKVM.Attributes;
  using global::java.awt;
  using global::javax.swing;
  
  [Serializable]
  [SourceFile(null)]
  [Modifiers(Modifiers.Super)]
  [Implements(new string[] {"javax.swing.Icon", "java.io.Serializable", "javax.swing.plaf.UIResource"})]
  internal sealed class TreeCollapsedIcon : global::java.lang.Object, global::javax.swing.Icon, global::java.io.Serializable.__Interface, global::javax.swing.plaf.UIResource, global::System.Runtime.Serialization.ISerializable
  {
    // Null until the first LoadIcons call.
    private global::javax.swing.Icon collapsedIcon;
    
    private global::javax.swing.Icon collapsedRightToLeftIcon;
    
    // Set to 18, but getIconWidth, getIconHeight and the clip test use the literal 18, so a size
    // change has to be made in both places.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int width;
    
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int height;
    
    // Set by paintIcon after LoadIcons returns.
    private bool loaded;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal TreeCollapsedIcon(ConstructorMarker marker)
      : this()
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    private TreeCollapsedIcon()
    {
      this.width = 18;
      this.height = 18;
      this.loaded = false;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    private void LoadIcons()
    {
      if (this.loaded) return;
      this.collapsedIcon = AlloyIconFactory.ddv("icons/TreeCollapsed.png");
      this.collapsedRightToLeftIcon = AlloyIconFactory.ddv("icons/TreeCollapsedR2L.png");
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void paintIcon(global::java.awt.Component c, global::java.awt.Graphics g, int x, int y)
    {
      // The clip test comes before loading, so images are read only when something will actually
      // be drawn.
      if (!g.hitClip(x, y, 18, 18)) return;
      if (!this.loaded)
      {
        this.LoadIcons();
        this.loaded = true;
      }
      // Chooses the image per paint from the component's current orientation.
      if (OrientationHelper.IsLeftToRight(c))
      {
        this.collapsedIcon.paintIcon(c, g, x, y);
      }
      else
      {
        this.collapsedRightToLeftIcon.paintIcon(c, g, x, y);
      }
    }
    
    public int getIconWidth()
    {
      return 18;
    }
    
    public int getIconHeight()
    {
      return 18;
    }
    
    [SecurityCritical]
    [HideFromJava]
    protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
    {
      global::ikvm.@internal.Serialization.writeObject(this, info);
    }
    
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
    {
      this.GetObjectData(info, context);
    }
    
    [HideFromJava]
    protected TreeCollapsedIcon(global::System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
    {
      global::ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
