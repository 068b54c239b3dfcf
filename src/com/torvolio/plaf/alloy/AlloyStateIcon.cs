/*
 * Icon for buttons that draws one of six prebuilt images chosen from the button model's enabled,
 * selected and pressed state. While the pointer is over an enabled button, a tinted rollover image
 * is painted on top. Images are built lazily on the first paint inside the clip:
 * internalReadColors reads tint colors from UIManager keys starting with keyPrefix, and
 * internalCreateImages loads PNG resources named resourcePrefix plus a suffix, tints them and
 * stacks them into icon-sized layers. Loading also calls ApplyUiDefaults, which may overwrite
 * UIManager entries. Serialization goes through the ikvm internal Serialization helpers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.torvolio.plaf.alloy
{
[global::System.Serializable]
public class AlloyStateIcon : global::java.lang.Object, global::javax.swing.Icon, global::javax.swing.plaf.UIResource, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
  /// <summary>
  /// Tint colors from UIManager; each has a fixed fallback when its key is missing.
  /// </summary>
  private global::java.awt.Color borderColor;
  private global::java.awt.Color disabledBorderColor;
  private global::java.awt.Color selectColor;
  private global::java.awt.Color rolloverColor;
  /// <summary>
  /// Prebuilt layers, one per button state, each iconWidth by iconHeight; they stay null until
  /// loadImages runs.
  /// </summary>
  private global::java.awt.Image normalImage;
  private global::java.awt.Image pressedImage;
  private global::java.awt.Image selectedImage;
  private global::java.awt.Image selectedPressedImage;
  private global::java.awt.Image disabledImage;
  private global::java.awt.Image disabledSelectedImage;
  /// <summary>
  /// Drawn separately on top of the state image, so rollover combines with every enabled state.
  /// </summary>
  private global::javax.swing.Icon rolloverIcon;
  private int iconWidth;
  private int iconHeight;
  /// <summary>
  /// Prefixed to each image file name, such as resourcePrefix followed by "Border.png", and
  /// resolved against this object's class.
  /// </summary>
  private string resourcePrefix;
  /// <summary>
  /// Prefixed to each UIManager color key, followed by a suffix such as ".select".
  /// </summary>
  private string keyPrefix;
  /// <summary>
  /// Set only at the end of loadImages, after every image has been built.
  /// </summary>
  private bool imagesLoaded;
  
  [global::System.Security.SecurityCritical]
  [global::IKVM.Attributes.HideFromJava]
  protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo
   info, global::System.Runtime.Serialization.StreamingContext context)
  {
    // Writes the fields through the ikvm serialization helper; the explicit ISerializable
    // implementation below forwards here, so subclasses can override it.
    global::ikvm.@internal.Serialization.writeObject(this, info);
  }
  
  void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo
   info, global::System.Runtime.Serialization.StreamingContext context)
  {
    GetObjectData(info, context);
  }
  
  [global::IKVM.Attributes.HideFromJava]
  protected AlloyStateIcon(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
  {
    // Deserialization constructor: fields are restored by the matching ikvm helper, and the public
    // constructor does not run.
    global::ikvm.@internal.Serialization.readObject(this, info);
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public AlloyStateIcon(string resourcePrefix, string keyPrefix, int height, int width)
  {
    // The parameter order is height before width. No resources are read here; that waits for the
    // first paint.
    this.imagesLoaded = false;
    this.resourcePrefix = resourcePrefix;
    this.keyPrefix = keyPrefix;
    this.iconWidth = width;
    this.iconHeight = height;
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static void ApplyUiDefaults()
  {
    // Multiplies the last character of UiDefaultsGuard.f, the last character of
    // UiDefaultsGuard.dqh and one of two constants, chosen by whether UiDefaultsGuard.j is null,
    // then compares the product with UiDefaultsGuard.h.
    long check = global::java.lang.String.instancehelper_charAt(UiDefaultsGuard
    .f, global::java.lang.String.instancehelper_length(UiDefaultsGuard
    .f) - 1) * global::java.lang.String.instancehelper_charAt(UiDefaultsGuard
    .dqh, global::java.lang.String.instancehelper_length(UiDefaultsGuard
    .dqh) - 1) * ((object)UiDefaultsGuard.j != null ? 12445 : 63212);
    // On a mismatch, the scroll bar and button UI entries are set back to the basic Swing classes,
    // which affects components whose UI is created afterwards.
    if (UiDefaultsGuard.h != check)
    {
      global::javax.swing.UIManager.put((object)"ScrollBarUI", (object)"javax.swing.plaf.basic.BasicScrollBarUI"
      );
      global::javax.swing.UIManager.put((object)"ButtonUI", (object)"javax.swing.plaf.basic.BasicButtonUI");
    }
    // The second check runs only when UiDefaultsGuard.j is set and the current time is past a
    // fixed calendar date; limit is one year from now.
    global::java.util.GregorianCalendar then = UiDefaultsGuard.j;
    global::java.util.GregorianCalendar now = new global::java.util.GregorianCalendar();
    if ((object)then != null && now.after((object)new global::java.util.GregorianCalendar(2003, 7, 12)))
    {
      global::java.util.GregorianCalendar limit = new global::java.util.GregorianCalendar();
      limit.add(global::java.util.Calendar.YEAR, 1);
      // && binds tighter than ||, so the entries change either when UiDefaultsGuard.d() holds and
      // now is past j, or, whatever d() returns, when j lies more than a year ahead.
      if (UiDefaultsGuard.d() && now.after((object)then) || then.after((object)limit))
      {
        global::javax.swing.UIManager.put((object)"ScrollBarUI", (object)"javax.swing.plaf.basic.BasicScrollBarUI"
        );
        // Puts the basic scroll bar UI back and sets fixed red and green colors for button and
        // panel entries; like the puts above, this reaches only components that read these
        // defaults later.
        global::javax.swing.UIManager.put((object)"Button.background", (object)new global::java.awt.Color(
        255, 0, 0));
        global::javax.swing.UIManager.put((object)"Button.foreground", (object)new global::java.awt.Color(
        225, 0, 0));
        global::javax.swing.UIManager.put((object)"Button.borderColor", (object)new global::java.awt.Color(
        0, 255, 0));
        global::javax.swing.UIManager.put((object)"Panel.background", (object)new global::java.awt.Color(
        255, 0, 0));
      }
    }
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  private void internalReadColors()
  {
    // The key is keyPrefix plus ".iconBorderColor", with a dark gray fallback. The three reads
    // below follow the same pattern, with gray, dark gray and yellow fallbacks.
    this.borderColor = global::javax.swing.UIManager.getColor((object)(new 
    global::java.lang.StringBuffer()).append(this.keyPrefix).append(".iconBorderColor").toString());
    if ((object)this.borderColor == null)
      this.borderColor = global::java.awt.Color.darkGray;
    this.disabledBorderColor = global::javax.swing.UIManager.getColor((object)(new global::java.lang.StringBuffer
    ()).append(this.keyPrefix).append(".iconBorderDisabledColor").toString());
    if ((object)this.disabledBorderColor == null)
      this.disabledBorderColor = global::java.awt.Color.gray;
    this.selectColor = global::javax.swing.UIManager.getColor((object)(new global::java.lang.StringBuffer
    ()).append(this.keyPrefix).append(".select").toString());
    if ((object)this.selectColor == null)
      this.selectColor = global::java.awt.Color.darkGray;
    this.rolloverColor = global::javax.swing.UIManager.getColor((object)(new global::java.lang.StringBuffer
    ()).append(this.keyPrefix).append(".rolloverIndicator").toString());
    if ((object)this.rolloverColor == null)
      this.rolloverColor = global::java.awt.Color.yellow;
  }
  
  private global::java.net.URL GetImageResource(string suffix)
  {
    // getResource on the runtime class resolves a relative name against that class's package, so a
    // subclass in another package looks in its own package.
    return global::java.lang.Object.instancehelper_getClass((object)this).getResource(
    (new global::java.lang.StringBuffer()).append(this.resourcePrefix).append(suffix).toString());
  }
  
  private global::java.awt.Image CreateLayer()
  {
    // A premultiplied ARGB image starts fully transparent, so areas that no layer covers stay
    // see-through.
    return new global::java.awt.image.BufferedImage(this.iconWidth, this.iconHeight,
    global::java.awt.image.BufferedImage.TYPE_INT_ARGB_PRE);
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  private void internalCreateImages()
  {
    global::java.awt.Toolkit toolkit = global::java.awt.Toolkit.getDefaultToolkit();
    // Each TintFilter recolors a resource with one UIManager color; the rollover image is kept as
    // its own icon rather than merged into the layers.
    global::com.torvolio.plaf.alloy.Imaging.TintFilter rolloverFilter = new global::com.torvolio.plaf.alloy.Imaging.TintFilter(this.rolloverColor);
    this.rolloverIcon = new global::javax.swing.ImageIcon(rolloverFilter.ApplyToImage(toolkit.createImage
    (GetImageResource("Rollover.png"))));
    global::javax.swing.ImageIcon background = new global::javax.swing.ImageIcon(GetImageResource("Background.png"));
    global::javax.swing.ImageIcon backgroundPressed = new global::javax.swing.ImageIcon(GetImageResource("BackgroundPressed.png"));
    global::com.torvolio.plaf.alloy.Imaging.TintFilter borderFilter = new global::com.torvolio.plaf.alloy.Imaging.TintFilter(this.borderColor);
    global::javax.swing.ImageIcon border = new global::javax.swing.ImageIcon(borderFilter.ApplyToImage(toolkit.createImage
    (GetImageResource("Border.png"))));
    global::com.torvolio.plaf.alloy.Imaging.TintFilter selectFilter = new global::com.torvolio.plaf.alloy.Imaging.TintFilter(this.selectColor);
    global::javax.swing.ImageIcon selection = new global::javax.swing.ImageIcon(selectFilter.ApplyToImage(toolkit.createImage
    (GetImageResource("Selection.png"))));
    global::javax.swing.ImageIcon selectionPressed = new global::javax.swing.ImageIcon(selectFilter.ApplyToImage(toolkit.createImage
    (GetImageResource("SelectionPressed.png"))));
    // The disabled color tints both the disabled selection mark and a second copy of Border.png,
    // so the normal and disabled borders come from the same file.
    global::com.torvolio.plaf.alloy.Imaging.TintFilter disabledFilter = new global::com.torvolio.plaf.alloy.Imaging.TintFilter(this.disabledBorderColor);
    global::javax.swing.ImageIcon selectionDisabled = new global::javax.swing.ImageIcon(disabledFilter.ApplyToImage(toolkit.createImage
    (GetImageResource("SelectionDisabled.png"))));
    global::javax.swing.ImageIcon disabledBorder = new global::javax.swing.ImageIcon(disabledFilter.ApplyToImage(toolkit.createImage
    (GetImageResource("Border.png"))));
    // Layers are painted bottom to top at 0,0: background, then border, then, for selected states,
    // the selection mark. For example, selectedPressedImage is BackgroundPressed.png, then the
    // tinted border, then the tinted SelectionPressed.png.
    this.normalImage = CreateLayer();
    global::java.awt.Graphics g0 = this.normalImage.getGraphics();
    background.paintIcon(null, g0, 0, 0);
    border.paintIcon(null, g0, 0, 0);
    this.pressedImage = CreateLayer();
    global::java.awt.Graphics g1 = this.pressedImage.getGraphics();
    backgroundPressed.paintIcon(null, g1, 0, 0);
    border.paintIcon(null, g1, 0, 0);
    this.selectedImage = CreateLayer();
    global::java.awt.Graphics g2 = this.selectedImage.getGraphics();
    background.paintIcon(null, g2, 0, 0);
    border.paintIcon(null, g2, 0, 0);
    selection.paintIcon(null, g2, 0, 0);
    this.selectedPressedImage = CreateLayer();
    global::java.awt.Graphics g3 = this.selectedPressedImage.getGraphics();
    backgroundPressed.paintIcon(null, g3, 0, 0);
    border.paintIcon(null, g3, 0, 0);
    selectionPressed.paintIcon(null, g3, 0, 0);
    // Disabled layers have no background image: only the disabled border and, when selected, the
    // disabled selection mark.
    this.disabledImage = CreateLayer();
    global::java.awt.Graphics g4 = this.disabledImage.getGraphics();
    disabledBorder.paintIcon(null, g4, 0, 0);
    this.disabledSelectedImage = CreateLayer();
    global::java.awt.Graphics g5 = this.disabledSelectedImage.getGraphics();
    disabledBorder.paintIcon(null, g5, 0, 0);
    selectionDisabled.paintIcon(null, g5, 0, 0);
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  private void loadImages()
  {
    // The method is synchronized and the flag is tested again here, so two threads reaching the
    // first paint together build the images only once.
    if (this.imagesLoaded)
      return ;
    this.internalReadColors();
    this.internalCreateImages();
    // Runs once per icon instance, on that instance's first load.
    global::com.torvolio.plaf.alloy.AlloyStateIcon.ApplyUiDefaults();
    this.imagesLoaded = true;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void paintIcon(global::java.awt.Component c, global::java.awt.Graphics g, int x, int y)
  {
    // Nothing is loaded or drawn while the icon area lies outside the clip; loading waits for the
    // first visible paint.
    if (!g.hitClip(x, y, this.iconWidth, this.iconHeight))
      return ;
    if (!this.imagesLoaded)
      this.loadImages();
    // Only an AbstractButton model carries the state to choose from; other components get nothing
    // drawn, although the images are loaded by this point.
    if (!((object)c is global::javax.swing.AbstractButton))
      return ;
    global::javax.swing.AbstractButton button = (global::javax.swing.AbstractButton)(object)c;
    global::javax.swing.ButtonModel model = button.getModel();
    bool selected = model.isSelected();
    // Enabled: selected and pressed pick one of four layers, and rollover adds the overlay on top
    // whether or not the button is pressed.
    if (model.isEnabled())
    {
      bool pressed = model.isPressed();
      bool rollover = model.isRollover();
      if (selected)
      {
        if (pressed)
          g.drawImage(this.selectedPressedImage, x, y, (global::java.awt.image.ImageObserver)null);
        else
          g.drawImage(this.selectedImage, x, y, (global::java.awt.image.ImageObserver)null);
      }
      else if (pressed)
        g.drawImage(this.pressedImage, x, y, (global::java.awt.image.ImageObserver)null);
      else
        g.drawImage(this.normalImage, x, y, (global::java.awt.image.ImageObserver)null);
      if (rollover)
        this.rolloverIcon.paintIcon(c, g, x, y);
      return ;
    }
    // Disabled: pressed and rollover are ignored, and only selected chooses between the two
    // disabled layers.
    if (selected)
      g.drawImage(this.disabledSelectedImage, x, y, (global::java.awt.image.ImageObserver)null);
    else
      g.drawImage(this.disabledImage, x, y, (global::java.awt.image.ImageObserver)null);
  }
  
  public virtual int getIconWidth()
  {
    return this.iconWidth;
  }
  
  public virtual int getIconHeight()
  {
    return this.iconHeight;
  }
}

}
