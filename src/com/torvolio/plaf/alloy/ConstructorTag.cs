/*
 * Marker type whose constructor throws; TitlePane passes only null of it.
 */
using java.lang;

namespace com.torvolio.plaf.alloy;

internal sealed class ConstructorTag : Object
{
	internal ConstructorTag()
	{
		throw null;
	}
}
