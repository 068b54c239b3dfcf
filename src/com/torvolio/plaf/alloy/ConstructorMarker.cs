/*
 * Marker type passed as null to select AlloyCellRendererPane's internal constructor overload.
 */
using ikvm.@internal;
using IKVM.Attributes;

namespace com.torvolio.plaf.alloy
{
    [Modifiers(Modifiers.Super)]
    internal sealed class ConstructorMarker : java.lang.Object
    {
        internal ConstructorMarker() => throw null;
    }
}
