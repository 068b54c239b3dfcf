/*
 * Empty class used only as a constructor parameter type, always passed as null.
 */
using IKVM.Attributes;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class ConstructorMarker2 : java.lang.Object
	{
	}
}
