/*
 * Builds a painter whose normal paint is a two-stop gradient from baseColor to a shade derived
 * from it with AdjustHsb, and whose selected paint is the same kind of gradient built from
 * accentColor. baseColor goes to the BasePainter constructor and is read back from normalColor
 * before normalColor is replaced with a CompositePaint. The disabled colour comes from the theme's
 * colour source.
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
  [
    Serializable,
    ModifiersAttribute(Modifiers.Super)
  ]
  sealed class GradientColorResource : BasePainter
  {
    [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
    private AlloyTheme2 theme;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void WarmUpTwoToneStatics() {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public GradientColorResource(AlloyTheme2 theme, java.awt.Color accentColor, java.awt.Color baseColor)
: base(baseColor)    {
      this.theme = theme;
      // normalColor holds baseColor here and must be read before it is replaced with the main paint.
      java.awt.Color startColor = normalColor;
      java.awt.Color endColor = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(startColor, 0.0f, 0.0f, 0.0f, -0.1f, 0.0f, -0.15f);
      java.awt.Color accentStart = accentColor;
      java.awt.Color accentEnd = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(accentStart, 0.0f, 0.0f, 0.0f, -0.2f, 0.0f, -0.25f);
      // Colours and fractions pair by index: startColor sits at 0.0 and endColor at 0.9.
      MultiStopGradient mainGradient = new MultiStopGradient(new java.awt.Color[] {
startColor,
endColor
}, new float[] {
0.0f,
0.9f});
      normalColor = new CompositePaint(endColor, mainGradient);
      MultiStopGradient accentGradient = new MultiStopGradient(new java.awt.Color[] {
accentStart,
accentEnd
}, new float[] {
0.0f,
0.9f});
      // Mirrors the main paint with the accent pair, passing accentEnd where the main paint passes
      // endColor.
      selectedColor = new CompositePaint(accentEnd, accentGradient);
      disabledColor = theme.colorSource.DisabledColor();
    }
    [IKVM.Attributes.HideFromJavaAttribute]
    static GradientColorResource() {
    }
    /// <summary>
    /// Deserialization constructor; it hands info and context to BasePainter and assigns no field
    /// of its own, theme included.
    /// </summary>
    [IKVM.Attributes.HideFromJavaAttribute]
    protected GradientColorResource(SerializationInfo info, StreamingContext context)
: base(info, context) {
    }
  }
}
