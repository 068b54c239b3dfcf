/*
 * Builds a painter from the colour source's ControlFill() colour. Light and dark shades are
 * derived from it with AdjustHsb. The normal paint is a three-stop gradient running light, base,
 * dark. The rollover paint uses the same three colours with each stop placed later. Every paint is
 * assigned inside the constructor, after the base colour has been captured from normalColor.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using IKVM.Attributes;
using com.torvolio.plaf;

namespace com.torvolio.plaf.alloy
{
  /// <summary>
  /// Track painter: same shading as the shadow painter, but selectedColor is read again from the colour
  /// source instead of using the captured base colour.
  /// </summary>
  [
    Serializable,
    ModifiersAttribute(Modifiers.Super)
  ]
  sealed class TrackColorResource : BasePainter
  {
    [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
    private AlloyTheme2 theme;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void WarmUpAccentStatics() {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public TrackColorResource(AlloyTheme2 theme)
: base(theme.colorSource.ControlFill())    {
      this.theme = theme;
      // Read the base colour out of normalColor before normalColor is overwritten with the composite paint.
      java.awt.Color baseColor = normalColor;
      java.awt.Color lightColor = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(baseColor, 0.0f, 0.0f, 0.0f, 0.0f, 0.02f, 0.1f);
      java.awt.Color darkColor = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(baseColor, 0.0f, 0.0f, 0.0f, -0.6f, 0.0f, -0.15f);
      // Colours and fractions pair by index: lightColor sits at 0.0, baseColor at 0.3 and
      // darkColor at 1.0.
      MultiStopGradient mainGradient = new MultiStopGradient(new java.awt.Color[] {
lightColor,
baseColor,
darkColor
}, new float[] {
0.0f,
0.3f,
1.0f});
      normalColor = new CompositePaint(baseColor, mainGradient);
      // This is a second ControlFill() call; baseColor came from the first call, made through the
      // base constructor.
      selectedColor = theme.colorSource.ControlFill();
      disabledColor = theme.colorSource.DisabledColor();
      // The stops are 0.1 and 0.4 rather than 0.0 and 0.3, so the light and base bands each start
      // 0.1 further along, while darkColor still ends at 1.0.
      MultiStopGradient shiftedGradient = new MultiStopGradient(new java.awt.Color[] {
lightColor,
baseColor,
darkColor
}, new float[] {
0.1f,
0.4f,
1.0f});
      rolloverColor = new CompositePaint(baseColor, shiftedGradient);
    }
    [IKVM.Attributes.HideFromJavaAttribute]
    static TrackColorResource() {
    }
    /// <summary>
    /// Deserialization constructor; it passes info and context to BasePainter and sets no field
    /// here, theme included.
    /// </summary>
    [IKVM.Attributes.HideFromJavaAttribute]
    protected TrackColorResource(SerializationInfo info, StreamingContext context)
: base(info, context) {
    }
  }
}
