/*
 * Supplies the colour, background and font themes for the look and feel, each created on first
 * request and then kept in a field. The background theme is built from whatever getColorTheme
 * returns, so calling getBackgroundTheme also creates the colour theme, and a subclass that
 * overrides getColorTheme changes both. A font theme passed to the constructor is used as given;
 * with the no-argument constructor, or a null argument, a DefaultFontTheme is created on first
 * use.
 */
using System;
using IKVM.Attributes;

namespace com.torvolio.plaf.alloy
{
	[Implements(new string[] { "com.torvolio.plaf.alloy.AlloyTheme" })]
	public class DefaultAlloyTheme : global::java.lang.Object, AlloyTheme
	{
		// Like the two fields below, stays null until its getter runs or a subclass sets it; a
		// non-null value is returned as is.
		protected internal ColorSchemeBase colorTheme;
		
		protected internal AlloyBackgroundTheme backgroundTheme;
		
		protected internal AlloyFontTheme fontTheme;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DefaultAlloyTheme()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ColorSchemeBase getColorTheme()
		{
			if (colorTheme == null)
			{
				colorTheme = new global::com.torvolio.plaf.alloy.themes.custom.CustomColorTheme(new global::java.awt.Color(151, 182, 224), new global::java.awt.Color(241, 240, 227), new global::java.awt.Color(236, 234, 226), new global::java.awt.Color(90, 144, 218), new global::java.awt.Color(164, 164, 158), new global::java.awt.Color(96, 128, 172), new global::java.awt.Color(255, 207, 49), new global::java.awt.Color(249, 224, 137));
			}
			return colorTheme;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DefaultAlloyTheme(AlloyFontTheme aft)
		{
			fontTheme = aft;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.torvolio.plaf.alloy.AlloyBackgroundTheme getBackgroundTheme()
		{
			if (backgroundTheme == null)
				backgroundTheme = new AlloyTheme2(getColorTheme());
			return backgroundTheme;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual AlloyFontTheme getFontTheme()
		{
			if (fontTheme == null)
				fontTheme = new global::com.torvolio.plaf.alloy.DefaultFontTheme();
			return fontTheme;
		}
	}
}
