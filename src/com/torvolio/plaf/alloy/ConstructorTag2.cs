/*
 * Empty marker type. Its only shown use is to pick SeparatorContainerListener's internal
 * constructor, and callers pass null.
 */
using java.lang;

namespace com.torvolio.plaf.alloy
{
	internal sealed class ConstructorTag2 : Object
	{
	}
}
