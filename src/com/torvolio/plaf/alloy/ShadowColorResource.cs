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
  /// Shadow painter: derives light and dark shades from the colour source's ControlFill() colour and installs
  /// two gradient fills built from them.
  /// </summary>
  [
    Serializable,
    ModifiersAttribute(Modifiers.Super)
  ]
  sealed class ShadowColorResource : BasePainter
  {
    [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
    private AlloyTheme2 theme;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void WarmUpStatics() {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ShadowColorResource(AlloyTheme2 theme)
: base(theme.colorSource.ControlFill())    {
      this.theme = theme;
      // normalColor still holds the colour passed to the base constructor; capture it here because normalColor is
      // replaced with a paint below.
      java.awt.Color baseColor = normalColor;
      java.awt.Color lightColor = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(baseColor, 0.0f, 0.0f, 0.0f, 0.0f, 0.02f, 0.1f);
      java.awt.Color darkColor = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(baseColor, 0.0f, 0.0f, 0.0f, -0.6f, 0.0f, -0.15f);
      // Three colours at fractions 0.0, 0.3 and 1.0; each fraction pairs with the colour at the
      // same index.
      MultiStopGradient mainGradient = new MultiStopGradient(new java.awt.Color[] {
lightColor,
baseColor,
darkColor
}, new float[] {
0.0f,
0.3f,
1.0f});
      normalColor = new CompositePaint(baseColor, mainGradient);
      selectedColor = baseColor;
      disabledColor = theme.colorSource.DisabledColor();
      // Same colours with the first two stops moved to 0.1 and 0.4, so the fade starts later than
      // in mainGradient.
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
    static ShadowColorResource() {
    }
    [IKVM.Attributes.HideFromJavaAttribute]
    protected ShadowColorResource(SerializationInfo info, StreamingContext context)
: base(info, context) {
    }
  }
}
