/*
 * Holds two vertical slider thumbs, one left-to-right and one right-to-left, and chooses between
 * them on each paint with OrientationHelper.IsLeftToRight. The size is taken from the
 * left-to-right thumb; both are vertical SliderIcons, so both measure 17 wide by 13 high. Each
 * SliderIcon loads its own images lazily, so a direction that is never painted never loads its
 * resources.
 */
namespace com.torvolio.plaf.alloy
{
  using global::System;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.Serialization;
  using global::System.Security;
  using global::IKVM.Attributes;
  
  [Serializable]
  [SourceFile(null)]
  [Modifiers(Modifiers.Super)]
  [Implements(new string[] {"javax.swing.Icon", "java.io.Serializable", "javax.swing.plaf.UIResource"})]
  internal sealed class SliderIconSet : global::java.lang.Object, global::javax.swing.Icon, global::java.io.Serializable.__Interface, global::javax.swing.plaf.UIResource, global::System.Runtime.Serialization.ISerializable
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private global::javax.swing.Icon leftToRightIcon;
    
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private global::javax.swing.Icon rightToLeftIcon;
    
    // Forwards to the private constructor.
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal SliderIconSet(ConstructorMarker marker)
      : this()
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    private SliderIconSet()
    {
      // Both thumbs are vertical and differ only in direction, so they load the "icons/SliderV"
      // and "icons/SliderVR2L" resources.
      this.leftToRightIcon = new SliderIcon(true, true);
      this.rightToLeftIcon = new SliderIcon(true, false);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void paintIcon(global::java.awt.Component c, global::java.awt.Graphics g, int x, int y)
    {
      // Orientation is checked on every paint, so a slider whose orientation changes needs no new
      // icon.
      if (OrientationHelper.IsLeftToRight(c))
      {
        this.leftToRightIcon.paintIcon(c, g, x, y);
      }
      else
      {
        this.rightToLeftIcon.paintIcon(c, g, x, y);
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int getIconWidth()
    {
      // Both thumbs share the same size, so reading it from one of them is enough.
      return this.leftToRightIcon.getIconWidth();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int getIconHeight()
    {
      return this.leftToRightIcon.getIconHeight();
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
    protected SliderIconSet(global::System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
    {
      global::ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
