/*
 * Static factory that returns borders typed as AbstractCommonBorder, with one method each for
 * small buttons, standard components and an alternative toolbar button look. Each call builds a
 * new border object, so two callers never get the same instance from here.
 */
namespace com.torvolio.plaf.alloy
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class AlloyCommonBorderFactory : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AlloyCommonBorderFactory()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static AbstractCommonBorder createSmallButtonBorder()
		{
			return new DefaultButtonBorder();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static AbstractCommonBorder createStandardComponentBorder()
		{
			return new ControlBorder3();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static AbstractCommonBorder createAlternativeToolBarButtonBorder()
		{
			// The alternative toolbar button gets AlloyButtonBorder, not the DefaultButtonBorder
			// that small buttons get.
			return new AlloyButtonBorder();
		}
	}
}
