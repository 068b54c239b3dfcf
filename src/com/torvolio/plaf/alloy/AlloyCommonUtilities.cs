/*
 * Replaces a button's background with a GradientBorderScheme built from the given colour. The
 * disabled colour of the old background is kept when that background is a StatefulColor.
 */
namespace com.torvolio.plaf.alloy
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class AlloyCommonUtilities : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AlloyCommonUtilities()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void set3DBackground(global::javax.swing.AbstractButton ab, global::java.awt.Color c)
		{
			global::java.awt.Color background = ((global::java.awt.Component)ab).getBackground();
			// Stays null when the current background is not a StatefulColor, and the scheme is
			// then built with a null disabled colour.
			global::java.awt.Color color = null;
			if (background is global::com.torvolio.plaf.StatefulColor)
			{
				color = ((global::com.torvolio.plaf.StatefulColor)(object)background).DisabledColor();
			}
			// The given colour is the scheme's main colour, and the old disabled colour, if any,
			// goes in as its second argument.
			global::com.torvolio.plaf.alloy.GradientBorderScheme background2 = new global::com.torvolio.plaf.alloy.GradientBorderScheme(c, color);
			((global::javax.swing.JComponent)ab).setBackground((global::java.awt.Color)(object)background2);
		}
	}
}
