/*
 * Paints a slider thumb from stacked image layers: 13 wide by 17 high when horizontal, 17 by 13
 * when vertical. The six layer images are loaded on the first paint that touches the clip, chosen
 * by orientation and direction. Each is then replaced by a copy tinted with a UIManager colour, so
 * the tints reflect the colours in effect at that first paint. Enabled painting stacks background,
 * border and tip, plus a rollover layer when AlloySliderUI reports hover. Disabled painting draws
 * only the disabled background and border.
 */
namespace com.torvolio.plaf.alloy
{
  using global::System;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.Serialization;
  using global::System.Security;
  using global::com.torvolio.plaf.alloy.Imaging;
  using global::IKVM.Attributes;
  using global::java.awt;
  using global::javax.swing;
  
  [Serializable]
  [SourceFile(null)]
  [Modifiers(Modifiers.Super)]
  [Implements(new string[] {"javax.swing.Icon", "java.io.Serializable", "javax.swing.plaf.UIResource"})]
  internal sealed class SliderIcon : global::java.lang.Object, global::javax.swing.Icon, global::java.io.Serializable.__Interface, global::javax.swing.plaf.UIResource, global::System.Runtime.Serialization.ISerializable
  {
    // The four size fields are set in the constructor. getIconWidth, getIconHeight and the clip
    // test in paintIcon repeat the same numbers as literals, so a size change has to be made in
    // both places.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int horizontalWidth;
    
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int horizontalHeight;
    
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int verticalWidth;
    
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int verticalHeight;
    
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private bool vertical;
    
    // Matters only for vertical thumbs: horizontal ones use the "icons/SliderH" prefix in either
    // direction.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private bool leftToRight;
    
    // This and the other layer icons stay null until LoadIcons runs.
    private global::javax.swing.Icon borderIcon;
    
    private global::javax.swing.Icon borderDisabledIcon;
    
    private global::javax.swing.Icon backgroundIcon;
    
    private global::javax.swing.Icon backgroundDisabledIcon;
    
    private global::javax.swing.Icon tipIcon;
    
    private global::javax.swing.Icon rolloverIcon;
    
    // Set by paintIcon after LoadIcons returns, not inside LoadIcons.
    private bool loaded;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SliderIcon(bool vertical, bool leftToRight)
    {
      this.horizontalWidth = 13;
      this.horizontalHeight = 17;
      this.verticalWidth = 17;
      this.verticalHeight = 13;
      this.loaded = false;
      this.vertical = vertical;
      this.leftToRight = leftToRight;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    private void LoadIcons()
    {
      if (this.loaded) return;
      string s;
      if (this.vertical)
      {
        if (this.leftToRight)
        {
          s = "icons/SliderV";
        }
        else
        {
          s = "icons/SliderVR2L";
        }
      }
      else
      {
        s = "icons/SliderH";
      }
      this.borderIcon = AlloyIconFactory.ddu(s + "Border.png");
      this.borderDisabledIcon = AlloyIconFactory.ddu(s + "BorderDisabled.png");
      this.backgroundIcon = AlloyIconFactory.ddu(s + "Background.png");
      this.backgroundDisabledIcon = AlloyIconFactory.ddu(s + "BackgroundDisabled.png");
      this.tipIcon = AlloyIconFactory.ddu(s + "Tip.png");
      this.rolloverIcon = AlloyIconFactory.ddu(s + "Rollover.png");
      // Each raw layer is replaced by a tinted copy. The tints do not depend on each other, so
      // their order does not matter.
      TintFilter borderDisabledTint = new TintFilter(UIManager.getColor((object)"Slider.thumbBorderDisabledColor"));
      this.borderDisabledIcon = new ImageIcon(borderDisabledTint.ApplyToImage(((ImageIcon)this.borderDisabledIcon).getImage()));
      TintFilter backgroundDisabledTint = new TintFilter(UIManager.getColor((object)"Slider.thumbBackgroundDisabled"));
      this.backgroundDisabledIcon = new ImageIcon(backgroundDisabledTint.ApplyToImage(((ImageIcon)this.backgroundDisabledIcon).getImage()));
      TintFilter borderTint = new TintFilter(UIManager.getColor((object)"Slider.thumbBorderColor"));
      this.borderIcon = new ImageIcon(borderTint.ApplyToImage(((ImageIcon)this.borderIcon).getImage()));
      TintFilter backgroundTint = new TintFilter(UIManager.getColor((object)"Slider.thumbBackground"));
      this.backgroundIcon = new ImageIcon(backgroundTint.ApplyToImage(((ImageIcon)this.backgroundIcon).getImage()));
      TintFilter tipTint = new TintFilter(UIManager.getColor((object)"Slider.select"));
      this.tipIcon = new ImageIcon(tipTint.ApplyToImage(((ImageIcon)this.tipIcon).getImage()));
      TintFilter rolloverTint = new TintFilter(UIManager.getColor((object)"Slider.rolloverIndicator"));
      this.rolloverIcon = new ImageIcon(rolloverTint.ApplyToImage(((ImageIcon)this.rolloverIcon).getImage()));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void paintIcon(global::java.awt.Component c, global::java.awt.Graphics g, int x, int y)
    {
      // The clip test runs before loading, so a thumb that is never drawn inside the clip never
      // loads its images.
      if ((this.vertical && !g.hitClip(x, y, 17, 13)) || (!this.vertical && !g.hitClip(x, y, 13, 17))) return;
      if (!this.loaded)
      {
        this.LoadIcons();
        this.loaded = true;
      }
      if (c.isEnabled())
      {
        bool isRollover = false;
        // The cast requires c to be a JSlider. Hover is asked only of an AlloySliderUI; any other
        // UI gets no rollover layer.
        if (((JSlider)c).getUI() is AlloySliderUI) isRollover = AlloySliderUI.isRolloverComponent(c);
        // Later layers paint over earlier ones, so the tip and rollover end up on top.
        this.backgroundIcon.paintIcon(c, g, x, y);
        this.borderIcon.paintIcon(c, g, x, y);
        this.tipIcon.paintIcon(c, g, x, y);
        if (isRollover)
        {
          this.rolloverIcon.paintIcon(c, g, x, y);
        }
      }
      else
      {
        // Disabled thumbs draw no tip and no rollover layer.
        this.backgroundDisabledIcon.paintIcon(c, g, x, y);
        this.borderDisabledIcon.paintIcon(c, g, x, y);
      }
    }
    
    public int getIconWidth()
    {
      if (this.vertical) return 17;
      return 13;
    }
    
    public int getIconHeight()
    {
      if (this.vertical) return 13;
      return 17;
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
    protected SliderIcon(global::System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
    {
      global::ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
