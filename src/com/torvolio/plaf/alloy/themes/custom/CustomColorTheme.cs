/*
 * Builds a complete colour scheme from eight input colours, deriving every shade once in the
 * constructor and serving them through ColorSchemeBase overrides. c1, c2 and c3 each seed a family
 * made of a darkened tone plus highlight, shadow and deep variants, and each variant is kept both
 * as a translucent white or black overlay and as that overlay blended onto its seed. c4 feeds only
 * the two track colours, while c5 to c8 are stored as given. Text colours are picked by comparing
 * brightness with 0.5, and the static enabled switch changes that choice and can flip a global
 * BorderPainter flag. The getters return stored fields or shared defaults and compute nothing, so
 * an instance never changes after construction.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.torvolio.plaf;
using com.torvolio.plaf.alloy;
using com.torvolio.plaf.alloy.Imaging;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.awt;
using global::javax.swing.plaf;
using Modifiers = IKVM.Attributes.Modifiers;
using SourceFile = IKVM.Attributes.SourceFileAttribute;

namespace com.torvolio.plaf.alloy.themes.custom
{
	[Serializable]
	[@SourceFile(null)]
	public class CustomColorTheme : ColorSchemeBase
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource baseColor;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource baseDark;

		/// <summary>
		/// In each Alpha pair, the field ending in Alpha holds the translucent overlay and the
		/// matching unsuffixed field holds that overlay blended onto its seed; the getters taking a
		/// bool choose between the two.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource baseHighlightAlpha;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource baseShadowAlpha;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource baseDeepAlpha;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource baseHighlight;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource baseShadow;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource baseDeep;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource primary;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource primaryDark;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource primaryHighlightAlpha;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource primaryShadowAlpha;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource primaryDeepAlpha;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource primaryHighlight;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource primaryShadow;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource primaryDeep;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource secondary;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource secondaryDarker;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource secondaryDark;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource secondaryHighlightAlpha;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource secondaryShadowAlpha;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource secondaryDeepAlpha;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource secondaryHighlight;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource secondaryShadow;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource secondaryDeep;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource accent;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource selection;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource shadowColor;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource controlColor;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource textSelectionColor;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource surfaceColor;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource borderColor;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource textColor;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource invertedTextColor;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource trackColor;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource trackShadeColor;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ColorUIResource focusRingColor;

		/// <summary>
		/// Plain black and white are the bases that ScaleAlpha turns into the overlays; the seeds
		/// themselves are never alpha-scaled.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Color black;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Color white;

		/// <summary>
		/// Read once at the start of each construction and used for both text-colour choices and
		/// the BorderPainter toggle, so changing it later leaves existing instances as they were.
		/// </summary>
		public static bool enabled;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// c1 seeds the base family, c2 the primary family and c3 the secondary family, c4 the
		/// track colours, and c5 to c8 become the shadow, control, text-selection and surface
		/// colours unchanged. Assignments run in dependency order, seeds first and derived shades
		/// after, so moving for example borderColor above surfaceColor would read a field that is
		/// still null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomColorTheme(Color c1, Color c2, Color c3, Color c4, Color c5, Color c6, Color c7, Color c8)
		{
			// One reading of the static serves both the surface and the track decisions below.
			int enabledFlag = CustomColorTheme.enabled ? 1 : 0;
			this.black = Color.black;
			this.white = Color.white;
			this.baseColor = new ColorUIResource(c1);
			this.primary = new ColorUIResource(c2);
			this.secondary = new ColorUIResource(c3);
			this.shadowColor = new ColorUIResource(c5);
			this.controlColor = new ColorUIResource(c6);
			this.textSelectionColor = new ColorUIResource(c7);
			this.surfaceColor = new ColorUIResource(c8);
			// Index 2 of the HSB array is the brightness, and it sets the overlay strengths. For
			// primary brightness 0.5, the highlight alpha is f2i(10 + 50) = 60, the shadow alpha
			// f2i(128 - 52) = 76 and the deep alpha f2i(160 - 52) = 108, so brighter seeds get
			// stronger white overlays and weaker black ones.
			float[] primaryHsb = ColorUtil.ToHsb(this.primary.getRGB(), null);
			this.primaryDark = new ColorUIResource(ColorUtil.AdjustHsb(this.primary, 0f, 0f, 0f, -0.7f, 0f, -0.6f));
			// f2i truncates toward zero, so a brightness of 0.333 gives 10 + 33.3, which becomes
			// 43.
			this.primaryHighlightAlpha = new ShadedColor(ColorUtil.ScaleAlpha(this.white, ByteCodeHelper.f2i(10f + (float)(primaryHsb[2] * 100f))));
			this.primaryHighlight = new ColorUIResource(ColorUtil.BlendByAlpha(this.primaryHighlightAlpha, this.primary));
			this.primaryShadowAlpha = new ShadedColor(ColorUtil.ScaleAlpha(this.black, ByteCodeHelper.f2i(128f - (float)(primaryHsb[2] * 104f))));
			this.primaryShadow = new ColorUIResource(ColorUtil.BlendByAlpha(this.primaryShadowAlpha, this.primary));
			this.primaryDeepAlpha = new ShadedColor(ColorUtil.ScaleAlpha(this.black, ByteCodeHelper.f2i(160f - (float)(primaryHsb[2] * 104f))));
			this.primaryDeep = new ColorUIResource(ColorUtil.BlendByAlpha(this.primaryDeepAlpha, this.primary));
			// The secondary family reads c3 directly and uses black-overlay slopes of 96 and 112
			// instead of the primary's 104. At brightness 1 this gives a shadow alpha of 32 and a
			// deep alpha of 48.
			float[] secondaryHsb = ColorUtil.ToHsb(c3.getRGB(), null);
			// secondaryDarker and secondaryDark differ only in the last AdjustHsb argument, -0.65
			// against -0.6.
			this.secondaryDarker = new ColorUIResource(ColorUtil.AdjustHsb(c3, 0f, 0f, 0f, -0.7f, 0f, -0.65f));
			this.secondaryDark = new ColorUIResource(ColorUtil.AdjustHsb(c3, 0f, 0f, 0f, -0.7f, 0f, -0.6f));
			this.secondaryHighlightAlpha = new ShadedColor(ColorUtil.ScaleAlpha(this.white, ByteCodeHelper.f2i(10f + (float)(secondaryHsb[2] * 100f))));
			this.secondaryHighlight = new ColorUIResource(ColorUtil.BlendByAlpha(this.secondaryHighlightAlpha, c3));
			this.secondaryShadowAlpha = new ShadedColor(ColorUtil.ScaleAlpha(this.black, ByteCodeHelper.f2i(128f - (float)(secondaryHsb[2] * 96f))));
			this.secondaryShadow = new ColorUIResource(ColorUtil.BlendByAlpha(this.secondaryShadowAlpha, c3));
			this.secondaryDeepAlpha = new ShadedColor(ColorUtil.ScaleAlpha(this.black, ByteCodeHelper.f2i(160f - (float)(secondaryHsb[2] * 112f))));
			this.secondaryDeep = new ColorUIResource(ColorUtil.BlendByAlpha(this.secondaryDeepAlpha, c3));
			float[] baseHsb = ColorUtil.ToHsb(this.baseColor.getRGB(), null);
			this.baseDark = new ColorUIResource(ColorUtil.AdjustHsb(this.baseColor, 0f, 0f, 0f, -0.8f, 0f, -0.4f));
			this.baseHighlightAlpha = new ShadedColor(ColorUtil.ScaleAlpha(this.white, ByteCodeHelper.f2i(10f + (float)(baseHsb[2] * 100f))));
			this.baseHighlight = new ColorUIResource(ColorUtil.BlendByAlpha(this.baseHighlightAlpha, this.baseColor));
			// The base shadow starts at 110 instead of 128: brightness 1 gives an alpha of 10, and
			// brightness 0 gives 110.
			this.baseShadowAlpha = new ShadedColor(ColorUtil.ScaleAlpha(this.black, ByteCodeHelper.f2i(110f - (float)(baseHsb[2] * 100f))));
			this.baseShadow = new ColorUIResource(ColorUtil.BlendByAlpha(this.baseShadowAlpha, this.baseColor));
			this.baseDeepAlpha = new ShadedColor(ColorUtil.ScaleAlpha(this.black, ByteCodeHelper.f2i(160f - (float)(baseHsb[2] * 112f))));
			this.baseDeep = new ColorUIResource(ColorUtil.BlendByAlpha(this.baseDeepAlpha, this.baseColor));
			// accent shares the primary instance, so AccentColor() and PrimaryColor() return the
			// same object.
			this.accent = this.primary;
			// Selection and border are offsets of primary and surface, so they must come after
			// both of those are assigned.
			this.selection = new ColorUIResource(ColorUtil.AdjustHsb(this.primary, 0f, 0f, 0f, -0.5f, -0.1f, -0.3f));
			this.borderColor = new ColorUIResource(ColorUtil.AdjustHsb(this.surfaceColor, 0f, 0f, 0f, -0.3f, 0f, -0.4f));
			// A dark surface (brightness under 0.5) gets white text and any other surface gets
			// black text; exactly 0.5 counts as light.
			if (ColorUtil.ToHsb(this.surfaceColor.getRGB(), null)[2] < 0.5f)
			{
				this.textColor = ColorSchemeBase.DefaultWhite;
				// With enabled set, a dark surface gets black text instead, and the global
				// BorderPainter.UseLegacyRendering is inverted. Every such construction inverts it
				// again, so two of them restore the starting value.
				if (enabledFlag != 0)
				{
					int flag;
					if (BorderPainter.UseLegacyRendering)
					{
						flag = 0;
					}
					else
					{
						flag = 1;
					}
					BorderPainter.UseLegacyRendering = (flag != 0);
					this.textColor = ColorSchemeBase.DefaultBlack;
				}
			}
			else
			{
				this.textColor = ColorSchemeBase.DefaultBlack;
			}
			// c4 is used only here. The two track colours differ in the last two AdjustHsb
			// arguments, and trackColor's brightness then chooses the inverted text colour.
			this.trackColor = new ColorUIResource(ColorUtil.AdjustHsb(c4, 0f, 0f, 0f, 0f, 0f, 0.2f));
			this.trackShadeColor = new ColorUIResource(ColorUtil.AdjustHsb(c4, 0f, 0f, 0f, -0.4f, 0f, 0.5f));
			// This is the reverse rule: a bright track (over 0.5) gets black text and a dimmer one
			// gets white. enabled turns the bright case to white as well, so with enabled set the
			// result is always white.
			if (ColorUtil.ToHsb(this.trackColor.getRGB(), null)[2] > 0.5f)
			{
				this.invertedTextColor = ColorSchemeBase.DefaultBlack;
				if (enabledFlag != 0)
				{
					this.invertedTextColor = ColorSchemeBase.DefaultWhite;
				}
			}
			else
			{
				this.invertedTextColor = ColorSchemeBase.DefaultWhite;
			}
			// Runs last, after primary is set, because it seeds from PrimaryColor(), a virtual
			// call that here returns primary.
			this.focusRingColor = new ColorUIResource(ColorUtil.AdjustHsb(this.PrimaryColor(), 0f, 0f, 0f, 0f, 0.02f, 0.2f));
		}

		public override ColorUIResource PrimaryColor()
		{
			return this.primary;
		}

		public override ColorUIResource SelectionColor()
		{
			return this.selection;
		}

		/// <summary>
		/// Disabled controls use the darkened base tone, while DisabledTextColor uses the darkened
		/// primary tone.
		/// </summary>
		public override ColorUIResource DisabledColor()
		{
			return this.baseDark;
		}

		public override ColorUIResource TitleColor()
		{
			return this.baseColor;
		}

		/// <summary>
		/// Returns the shared default black whatever the inputs were; ActiveFallback does the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ColorUIResource BlackFallback()
		{
			return ColorSchemeBase.DefaultBlack;
		}

		/// <summary>
		/// With opaque false these getters return the translucent overlay, and with true they
		/// return the overlay blended onto the seed. HighlightColor, ShadowColor and BorderColor
		/// with a bool draw on the base family.
		/// </summary>
		public override ColorUIResource HighlightColor(bool opaque)
		{
			return (!opaque) ? this.baseHighlightAlpha : this.baseHighlight;
		}

		public override ColorUIResource ShadowColor(bool opaque)
		{
			return (!opaque) ? this.baseShadowAlpha : this.baseShadow;
		}

		public override ColorUIResource BorderColor(bool opaque)
		{
			return (!opaque) ? this.baseDeepAlpha : this.baseDeep;
		}

		public override ColorUIResource DisabledTextColor()
		{
			return this.primaryDark;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ColorUIResource ActiveFallback()
		{
			return ColorSchemeBase.DefaultBlack;
		}

		/// <summary>
		/// PrimaryColor, SecondaryColor and TertiaryColor taking a bool all draw on the primary
		/// family (highlight, shadow and deep), not on c3.
		/// </summary>
		public override ColorUIResource PrimaryColor(bool opaque)
		{
			return (!opaque) ? this.primaryHighlightAlpha : this.primaryHighlight;
		}

		public override ColorUIResource SecondaryColor(bool opaque)
		{
			return (!opaque) ? this.primaryShadowAlpha : this.primaryShadow;
		}

		public override ColorUIResource TertiaryColor(bool opaque)
		{
			return (!opaque) ? this.primaryDeepAlpha : this.primaryDeep;
		}

		/// <summary>
		/// The no-argument InactiveColor, SecondaryColor and TertiaryColor return the secondary
		/// family's darkened tone, its raw seed and its darker tone.
		/// </summary>
		public override ColorUIResource InactiveColor()
		{
			return this.secondaryDark;
		}

		public override ColorUIResource SecondaryColor()
		{
			return this.secondary;
		}

		public override ColorUIResource TertiaryColor()
		{
			return this.secondaryDarker;
		}

		/// <summary>
		/// The three Background getters map to the secondary family's highlight, shadow and deep
		/// pairs.
		/// </summary>
		public override ColorUIResource PrimaryBackground(bool opaque)
		{
			return (!opaque) ? this.secondaryHighlightAlpha : this.secondaryHighlight;
		}

		public override ColorUIResource SecondaryBackground(bool opaque)
		{
			return (!opaque) ? this.secondaryShadowAlpha : this.secondaryShadow;
		}

		public override ColorUIResource TertiaryBackground(bool opaque)
		{
			return (!opaque) ? this.secondaryDeepAlpha : this.secondaryDeep;
		}

		public override ColorUIResource AccentColor()
		{
			return this.accent;
		}

		/// <summary>
		/// Goes through the virtual SelectionColor(), so an override of that also changes this
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ColorUIResource ArmedAccent()
		{
			return this.SelectionColor();
		}

		public override ColorUIResource HighlightColor()
		{
			return this.textSelectionColor;
		}

		public override ColorUIResource ControlFill()
		{
			return this.controlColor;
		}

		public override ColorUIResource ShadowColor()
		{
			return this.shadowColor;
		}

		/// <summary>
		/// Returns c8 unchanged, the same colour whose brightness chose textColor.
		/// </summary>
		public override ColorUIResource HoverBackground()
		{
			return this.surfaceColor;
		}

		public override ColorUIResource BorderColor()
		{
			return this.borderColor;
		}

		public override ColorUIResource TextColor()
		{
			return this.textColor;
		}

		/// <summary>
		/// Returns the track-based inverted text colour.
		/// </summary>
		public override ColorUIResource TitleAccent()
		{
			return this.invertedTextColor;
		}

		public override ColorUIResource ProgressColor()
		{
			return this.trackColor;
		}

		public override ColorUIResource ShadowBackground()
		{
			return this.trackShadeColor;
		}

		public override ColorUIResource FocusAccent()
		{
			return this.focusRingColor;
		}

		/// <summary>
		/// Triggers ColorSchemeBase's static setup before this type is first used.
		/// </summary>
		[HideFromJava]
		static CustomColorTheme()
		{
			ColorSchemeBase.ClassInit();
		}

		/// <summary>
		/// Deserialization constructor; it derives no colours itself and leaves everything to the
		/// base constructor.
		/// </summary>
		[HideFromJava]
		protected CustomColorTheme(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
