/*
 * Paints a small bevelled, rounded border around controls and reports fixed content insets. Its
 * colors are theme colors looked up under a key prefix. The constructor resolves every color once
 * through LoadThemeColors, so later theme changes only show after that method runs again.
 * paintBorder moves the origin to the border's corner, draws the corner fill, bevel and outline in
 * that order, then moves it back.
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
  public class ControlBorder : AbstractBorder, UIResource
  {
    protected internal Insets contentInsets;
    protected internal Color backgroundColor;
    protected internal Color shadowColor;
    protected internal Color highlightColor;
    protected internal Color shadowBlend;
    protected internal Color highlightBlend;
    protected internal Color borderColor;
    protected internal Color disabledBorderColor;

    public ControlBorder(string str, Insets i)
    {
      // Colors are resolved before the insets are stored. The clone keeps later changes to the
      // caller's Insets from altering this border.
      this.LoadThemeColors(str);
      this.contentInsets = (Insets) i.clone();
    }

    public ControlBorder(string str)
      : this(str, new Insets(2, 2, 2, 2))
    {
    }

    /// <summary>
    /// Keys are the prefix plus a suffix, so "Control" reads "Control.shadow", "Control.highlight",
    /// "Control.borderColor" and "Control.borderDisabledColor". The blended variants are always
    /// mixed against "Control.background", whatever the prefix.
    /// </summary>
    public virtual void LoadThemeColors(string str)
    {
      this.backgroundColor = UIManager.getColor((object) "Control.background");
      this.shadowColor = BorderPainter.GetUiColor(new StringBuffer().append(str).append(".shadow").toString());
      this.shadowBlend = ColorUtil.BlendByAlpha(this.shadowColor, this.backgroundColor);
      this.highlightColor = BorderPainter.GetUiColor(new StringBuffer().append(str).append(".highlight").toString());
      this.highlightBlend = ColorUtil.BlendByAlpha(this.highlightColor, this.backgroundColor);
      this.borderColor = BorderPainter.GetUiColor(new StringBuffer().append(str).append(".borderColor").toString());
      this.disabledBorderColor = BorderPainter.GetUiColor(new StringBuffer().append(str).append(".borderDisabledColor").toString());
    }

    public override Insets getBorderInsets(Component c, Insets i)
    {
      // A null argument gets a fresh zero Insets; otherwise the caller's object is overwritten and
      // returned.
      if (i == null)
        i = new Insets(0, 0, 0, 0);
      BorderPainter.CopyInsets(i, this.contentInsets);
      return i;
    }

    public ControlBorder()
      : this("Control", new Insets(2, 2, 2, 2))
    {
    }

    [IKVM.Attributes.HideFromJava]
    protected ControlBorder(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
    }

    public override void paintBorder(Component c, Graphics g, int x, int y, int width, int height)
    {
      g.translate(x, y);
      // Each 2x2 corner is filled with the control background first, so the rounded outline drawn
      // later sits on that color.
      if (c.isOpaque())
      {
        g.setColor(this.backgroundColor);
        g.fillRect(0, 0, 2, 2);
        g.fillRect(0, height - 2, 2, 2);
        g.fillRect(width - 2, 0, 2, 2);
        g.fillRect(width - 2, height - 2, 2, 2);
      }
      if (c.isEnabled())
      {
        // Opaque components use the colors pre-blended with the background; non-opaque ones use
        // the raw theme colors.
        if (c.isOpaque())
        {
          BorderPainter.DrawSmallOpenTopLeftBorder(g, this.highlightBlend, 1, 1, width - 1, height - 1);
          BorderPainter.DrawSmallOpenBottomRightBorder(g, this.shadowBlend, 0, 0, width - 1, height - 1);
        }
        else
        {
          BorderPainter.DrawSmallOpenTopLeftBorder(g, this.highlightColor, 1, 1, width - 1, height - 1);
          BorderPainter.DrawSmallOpenBottomRightBorder(g, this.shadowColor, 0, 0, width - 1, height - 1);
        }
        BorderPainter.DrawRoundedBorder(g, this.borderColor, 1, 1, width - 2, height - 2);
      }
      else
      {
        BorderPainter.DrawRoundedBorder(g, this.disabledBorderColor, 1, 1, width - 2, height - 2);
      }
      // Undoes the translate at the start; both calls must stay paired.
      g.translate(-x, -y);
    }

    public override Insets getBorderInsets(Component c) => this.getBorderInsets(c, (Insets) null);
  }
}
