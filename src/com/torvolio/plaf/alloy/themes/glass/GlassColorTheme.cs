/*
 * Supplies the glass theme's paints on top of AlloyTheme2, building each painter lazily on its
 * first request and caching it in a field. Several getters share one cache: GetDefaultColor and
 * GetBackgroundColor return the same background instance, and GetControlGradient and
 * GetControlShadow return the same raised gradient. Each painter receives this theme and reads
 * colours through the static GetAlloyTheme accessors, which return the inherited colorSource.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.torvolio.plaf.alloy;
using IKVM.Attributes;
using global::javax.swing.plaf;
using SourceFile = IKVM.Attributes.SourceFileAttribute;

namespace com.torvolio.plaf.alloy.themes.glass
{
	[Serializable]
	[@SourceFile(null)]
	public class GlassColorTheme : AlloyTheme2
	{
		private ColorUIResource background;

		/// <summary>
		/// Holds the GlassBaseStyle painter that GetShadowColor and GetSeparatorColor return.
		/// </summary>
		private ColorUIResource secondary;

		/// <summary>
		/// Holds the GlassSunkenGradient, which only GetTrackShadow uses.
		/// </summary>
		private ColorUIResource shadow;

		/// <summary>
		/// Holds the GlassRaisedGradient shared by GetPrimaryGradient, GetControlGradient and
		/// GetControlShadow.
		/// </summary>
		private ColorUIResource highlight;

		public static bool initialized;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ColorUIResource GetBaseColor()
		{
			// Null means not built yet. Once created, the painter is reused, so its colours
			// reflect colorSource as it was on the first call.
			if (this.background == null)
			{
				// Building it reads colorSource through GetAlloyThemeC, D and E, so the colour
				// source must be usable by the first call.
				this.background = new GlassBackgroundColor(this);
			}
			return this.background;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ColorUIResource GetShadowColor()
		{
			if (this.secondary == null)
			{
				this.secondary = new GlassBaseStyle(this);
			}
			return this.secondary;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ColorUIResource GetPrimaryGradient()
		{
			if (this.highlight == null)
			{
				this.highlight = new GlassRaisedGradient(this);
			}
			return this.highlight;
		}

		/// <summary>
		/// Creates no painters; every painter is deferred to the getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GlassColorTheme(ColorSchemeBase scheme) : base(scheme)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ColorUIResource GetDefaultColor()
		{
			return this.GetBaseColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ColorUIResource GetBackgroundColor()
		{
			return this.GetBaseColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ColorUIResource GetSeparatorColor()
		{
			return this.GetShadowColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ColorUIResource GetControlGradient()
		{
			return this.GetPrimaryGradient();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ColorUIResource GetControlShadow()
		{
			return this.GetPrimaryGradient();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ColorUIResource GetTrackShadow()
		{
			if (this.shadow == null)
			{
				this.shadow = new GlassSunkenGradient(this);
			}
			return this.shadow;
		}

		/// <summary>
		/// The accessors A through R are identical, each returning theme.colorSource, and they give
		/// the painter classes a route to that inherited field.
		/// </summary>
		internal static ColorSchemeBase GetAlloyThemeA(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeB(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeC(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeD(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeE(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeF(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeG(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeH(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeI(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeJ(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeK(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeL(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeM(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeN(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeO(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeP(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeQ(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		internal static ColorSchemeBase GetAlloyThemeR(GlassColorTheme theme)
		{
			return theme.colorSource;
		}

		/// <summary>
		/// Deserialization constructor; it sets none of the cache fields itself, so the getters
		/// build painters again on demand.
		/// </summary>
		[HideFromJava]
		protected GlassColorTheme(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
