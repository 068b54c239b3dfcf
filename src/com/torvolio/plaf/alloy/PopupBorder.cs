/*
 * Draws a one-pixel outline around popups. When the shadow effect is on and the popup is not
 * opaque, it also draws a fading drop shadow along the right and bottom edges. The static
 * constructor reads the setting and builds three translucent black shades once. getBorderInsets
 * and paintBorder repeat the same flag-and-opacity test, so the insets always match what is
 * painted.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.awt;
using java.lang;
using javax.swing.border;

namespace com.torvolio.plaf.alloy
{
  [Serializable]
  public class PopupBorder : AbstractBorder
  {
    internal static bool PopupShadowFlag;
    protected internal Color PopupBorderColor;
    protected internal Insets ShadowInsets;
    protected internal Insets PlainInsets;
    internal static Color ShadowColorDark;
    internal static Color ShadowColorMedium;
    internal static Color ShadowColorLight;

    public PopupBorder(string str)
    {
      // The shadow insets reserve two extra pixels on the right and bottom for the shadow strips;
      // the plain insets cover just the outline.
      this.ShadowInsets = new Insets(1, 1, 3, 3);
      this.PlainInsets = new Insets(1, 1, 1, 1);
      this.LoadColor(str);
    }

    public virtual void LoadColor(string str) => this.PopupBorderColor = BorderPainter.GetUiColor(new StringBuffer().append(str).append(".borderColor").toString());

    /// <summary>
    /// The dark inner strip lies on column width-2 and row height-2, starting four pixels in. It
    /// has medium pixels at both ends. The light outer strip lies on column width-1 and row
    /// height-1, starting five pixels in, so the shadow fades outward.
    /// </summary>
    protected internal virtual void PaintShadow(Graphics g, int x, int y, int width, int height)
    {
      g.translate(x, y);
      BorderPainter.FillColorRect(g, PopupBorder.ShadowColorDark, width - 2, 4, 1, height - 6);
      BorderPainter.FillColorRect(g, PopupBorder.ShadowColorDark, 4, height - 2, width - 6, 1);
      BorderPainter.FillColorRect(g, PopupBorder.ShadowColorMedium, width - 2, height - 2, 1, 1);
      BorderPainter.FillColorRect(g, PopupBorder.ShadowColorMedium, width - 2, 3, 1, 1);
      BorderPainter.FillColorRect(g, PopupBorder.ShadowColorMedium, 3, height - 2, 1, 1);
      BorderPainter.FillColorRect(g, PopupBorder.ShadowColorLight, width - 1, 5, 1, height - 6);
      BorderPainter.FillColorRect(g, PopupBorder.ShadowColorLight, 5, height - 1, width - 6, 1);
      g.translate(-x, -y);
    }

    public override Insets getBorderInsets(Component c, Insets i)
    {
      if (i == null)
        i = new Insets(0, 0, 0, 0);
      if (PopupBorder.PopupShadowFlag && !c.isOpaque())
        BorderPainter.CopyInsets(i, this.ShadowInsets);
      else
        BorderPainter.CopyInsets(i, this.PlainInsets);
      return i;
    }

    public override void paintBorder(Component c, Graphics g, int x, int y, int width, int height)
    {
      if (PopupBorder.PopupShadowFlag && !c.isOpaque())
      {
        g.setColor(this.PopupBorderColor);
        // The outline shrinks by two pixels each way so the shadow strips fit to its right and
        // below. A 100x50 area gets an outline from x to x+97 and from y to y+47.
        g.drawRect(x, y, width - 3, height - 3);
        this.PaintShadow(g, x, y, width, height);
        return;
      }
      g.setColor(this.PopupBorderColor);
      // Without the shadow, width-1 and height-1 put the outline on the outermost pixels.
      g.drawRect(x, y, width - 1, height - 1);
    }

    public override Insets getBorderInsets(Component c) => this.getBorderInsets(c, (Insets) null);

    static PopupBorder()
    {
      // This class reads the setting only here, when the type initializes. The alpha values 80, 48
      // and 32 make each shade lighter than the one before.
      PopupBorder.PopupShadowFlag = !SettingsReader.b("alloy.isPopupShadowEffectEnabled", "false");
      PopupBorder.ShadowColorDark = new Color(0, 0, 0, 80);
      PopupBorder.ShadowColorMedium = new Color(0, 0, 0, 48);
      PopupBorder.ShadowColorLight = new Color(0, 0, 0, 32);
    }

    /// <summary>
    /// The body is empty, but calling it forces the static constructor to run first if it has not
    /// run yet.
    /// </summary>
    public static void EnsureInitialized()
    {
    }

    [HideFromJava]
    protected PopupBorder(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    protected internal static bool ShadowEnabled
    {
      [HideFromJava] get => PopupBorder.PopupShadowFlag;
    }

    protected internal static Color DarkShadowColor
    {
      [HideFromJava] get => PopupBorder.ShadowColorDark;
    }

    protected internal static Color MediumShadowColor
    {
      [HideFromJava] get => PopupBorder.ShadowColorMedium;
    }

    protected internal static Color LightShadowColor
    {
      [HideFromJava] get => PopupBorder.ShadowColorLight;
    }
  }
}
