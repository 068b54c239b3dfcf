/*
 * Empty sealed marker type with only a no-argument constructor; it holds no state.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class SyntheticMarker : global::java.lang.Object
	{
		internal SyntheticMarker()
		{
		}
	}
}
