/*
 * Marker type whose constructor always throws, so no instance is ever created and callers pass
 * null wherever it is a parameter.
 */
namespace com.torvolio.plaf.alloy
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.SourceFile(null)]
	internal sealed class ConstructionMarker : global::java.lang.Object
	{
		internal ConstructionMarker()
		{
			throw null;
		}
	}
}
